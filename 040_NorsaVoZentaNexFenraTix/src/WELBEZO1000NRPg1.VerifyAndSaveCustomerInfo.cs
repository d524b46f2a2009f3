/*
 * Saves the Arkansas income and retirement entries on this page and handles the page's editor
 * behaviour inside the larger user control. VerifyAndSaveCustomerInfo runs ValidateInputs and, if
 * mblnErrFlag stays false, writes the text-box values with three UPDATE statements through
 * XMLFormConnect. The override button, scratch pad, link label and editor handlers all call it
 * first, then check mblnErrFlag and mblnIsExceptionThrown before going on. The host is signalled
 * through BraneNo globals and by moving named labels on an ancestor control. Enter and Leave
 * handlers on the editors change borders and colours, clear zero amounts and can round them, while
 * the key and mouse-wheel overrides control scrolling and focus.
 */
#define TRACE
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
	public partial class WELBEZO1000NRPg1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds the statements by appending one column=value pair per field, with text taken from
		/// the editors unchanged. Any exception sets mblnIsExceptionThrown, shows the error dialog
		/// and disposes the parent form, so callers must test that flag after calling.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" is the only argument that lets ValidateInputs show its error dialog.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{	
			
				// Recorded before the queries so the error report below names this region if any
				// of them throws.
				BraneNo.gstrRegionName = "WELBEZOUpdate";
				
				try
				{
					string strMyQry="";

                    strMyQry = "update ar_1000 set ";
                    strMyQry = strMyQry + "ar_wages_sal_tips='" + txtArWagesSalTipsPri.Text + "'";
                    strMyQry = strMyQry + ",ar_int_inc='" + txtArIntInc.Text + "'";
                    strMyQry = strMyQry + ",ar_div_inc='" + txtArDivInc.Text + "'";
                    strMyQry = strMyQry + ",ar_pr_mili_pay_elrevan='" + txtArPrMiliPayElrevan.Text + "'";
                    strMyQry = strMyQry + ",ar_alim_sep_maint_rec='" + txtArAlimSepMaintRec.Text + "'";
                    strMyQry = strMyQry + ",ar_busi_prof_inc='" + txtArBusiProfInc.Text + "'";
                    strMyQry = strMyQry + ",ar_cap_gain_loss='" + txtArCapGainLoss.Text + "'";
                    strMyQry = strMyQry + ",ar_other_gain_loss='" + txtArOtherGainLoss.Text + "'";

                    strMyQry = strMyQry + ",ar_IRA_dist='" + txtArIraDist.Text + "'";
                    strMyQry = strMyQry + ",ar_rent_estate_etc='" + txtArRentEstateEtc.Text + "'";
                    strMyQry = strMyQry + ",ar_farm_inc='" + txtArFarmInc.Text + "'";
                    strMyQry = strMyQry + ",ar_other_inc='" + txtArOtherInc.Text + "'";
                    

                    // Convert.ToInt16 turns a bool into 1 for true and 0 for false, so a checked
                    // box writes '1' here and 'Y' in the deaf flags below.
                    if (Convert.ToInt16(chkPrPenExcluInd.Checked) == 1)
                        strMyQry += ",pr_pen_exclu_ind='1'";
                    else
                        strMyQry += ",pr_pen_exclu_ind='0'";

                    if (Convert.ToInt16(chkArPrDeafInd.Checked) == 1)
                        strMyQry += ",ar_pr_deaf_ind='Y'";
                    else
                        strMyQry += ",ar_pr_deaf_ind='N'";

                    if (Convert.ToInt16(chkArSpDeafInd.Checked) == 1)
                        strMyQry += ",ar_sp_deaf_ind='Y'";
                    else
                        strMyQry += ",ar_sp_deaf_ind='N'";

                    // Spouse military pay and the spouse pension exclusion are written only for
                    // joint or separate-combined filing. Any other status forces sp_pen_exclu_ind
                    // to '0' and leaves the stored spouse military pay as it was.
                    if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus=="joint")
                    {
                        strMyQry = strMyQry + ",ar_sp_mili_pay_elrevan='" + txtArSpMiliPayElrevan.Text + "'";

                        if (Convert.ToInt16(chkSpPenExcluInd.Checked) == 1)
                            strMyQry += ",sp_pen_exclu_ind='1'";
                        else
                            strMyQry += ",sp_pen_exclu_ind='0'";
                    }
                    else
                    {
                        strMyQry += ",sp_pen_exclu_ind='0'";
                    }

                    // The spouse-only income columns are written only for separate-combined
                    // filing. For joint or single filers those columns keep whatever they already
                    // held.
                    if (mstrARFilingStatus == "sep_combined")
                    {
                        strMyQry = strMyQry + ",ar_wages_sal_tips_sp='" + txtArWagesSalTipsSp.Text + "'";
                        strMyQry = strMyQry + ",ar_int_inc_sp='" + txtArIntIncSp.Text + "'";
                        strMyQry = strMyQry + ",ar_div_inc_sp='" + txtArDivIncSp.Text + "'";
                        strMyQry = strMyQry + ",ar_alim_sep_maint_rec_sp='" + txtArAlimSepMaintRecSp.Text + "'";
                        strMyQry = strMyQry + ",ar_busi_prof_inc_sp='" + txtArBusiProfIncSp.Text + "'";
                        strMyQry = strMyQry + ",ar_cap_gain_loss_sp='" + txtArCapGainLossSp.Text + "'";
                        strMyQry = strMyQry + ",ar_other_gain_loss_sp='" + txtArOtherGainLossSp.Text + "'";
                        strMyQry = strMyQry + ",ar_rent_estate_etc_sp='" + txtArRentEstateEtcSp.Text + "'";
                        strMyQry = strMyQry + ",ar_farm_inc_sp='" + txtArFarmIncSp.Text + "'";
                        strMyQry = strMyQry + ",ar_other_inc_sp='" + txtArOtherIncSp.Text + "'";
                        strMyQry = strMyQry + ",ar_IRA_dist_sp='" + txtArIraDistSp.Text + "'";
                    }

                    // The AR-column amounts are written for every filing status.
                    strMyQry = strMyQry + ",ar_wages_sal_tips_ar='" + txtArWagesSalTipsAR.Text + "'";
                    strMyQry = strMyQry + ",ar_int_inc_ar='" + txtArIntIncAR.Text + "'";
                    strMyQry = strMyQry + ",ar_div_inc_ar='" + txtArDivIncAR.Text + "'";
                    strMyQry = strMyQry + ",ar_alim_sep_maint_rec_ar='" + txtArAlimSepMaintRecAR.Text + "'";
                    strMyQry = strMyQry + ",ar_busi_prof_inc_ar='" + txtArBusiProfIncAR.Text + "'";
                    strMyQry = strMyQry + ",ar_other_gain_loss_ar='" + txtArOtherGainLossAR.Text + "'";
                    strMyQry = strMyQry + ",ar_rent_estate_etc_ar='" + txtArRentEstateEtcAR.Text + "'";
                    strMyQry = strMyQry + ",ar_farm_inc_ar='" + txtArFarmIncAR.Text + "'";
                    strMyQry = strMyQry + ",ar_other_inc_ar='" + txtArOtherIncAR.Text + "'";

                    // Stays empty when ind_label_state has no AR row, so the capital-gains AR
                    // column is then skipped.
                    string ar_filing_state = "";
                    DataTable stateFilingTemp;
                    stateFilingTemp = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                    if (stateFilingTemp.Rows.Count > 0)
                    {
                        ar_filing_state = stateFilingTemp.Rows[0]["state_filing_ind"].ToString();
                    }

                    // Only a state_filing_ind of exactly "1" writes the capital-gains AR column.
                    // Any other value, or no row at all, leaves it untouched.
                    if (ar_filing_state == "1")
                    {
                        strMyQry = strMyQry + ",ar_cap_gain_loss_ar='" + txtArCapitalGains.Text + "'";
                    }

                    // The first statement runs before the next two are built. If a later one
                    // throws, the earlier updates have already been sent.
                    XMLFormConnect.XMLQuery(strMyQry);
                    
                    strMyQry = "update ar_1000_nr set ";
                    strMyQry = strMyQry + "ar_IRA_dist_nr='" + txtArTaxTotIraDist.Text + "'";
                    strMyQry = strMyQry + ",ar_grss_emp_pen_dist_nr='" + txtArGrossEmpPenDist.Text + "'";
                    // The spouse gross pension amount goes to ar_1000_nr whatever the filing
                    // status, unlike the ar_ret spouse columns below.
                    strMyQry = strMyQry + ",ar_sp_grss_emp_pen_dist_nr='" + txtArGrossEmpPenDistSp.Text + "'";
                    XMLFormConnect.XMLQuery(strMyQry);

                    
                    strMyQry = "update ar_ret set ";
                    strMyQry = strMyQry + "ar_ret_roll_over_pr='" + txtarretrolloverpr.Text + "'";
                    strMyQry = strMyQry + ",ar_ret_roll_over_sp='" + txtarretrolloversp.Text + "'";
                    // The same gross pension editor feeds both ar_1000_nr and ar_ret, so both
                    // tables get the same primary gross amount.
                    strMyQry = strMyQry + ",ar_ret_gross_dis_pr='" + txtArGrossEmpPenDist.Text + "'";
                    strMyQry = strMyQry + ",ar_ret_taxable_elrevan_pr='" + txtArTaxEmpPenDist.Text + "'";

                    // Uses the same joint or separate-combined test as the ar_1000 spouse fields.
                    if (mstrARFilingStatus == "sep_combined" || mstrARFilingStatus == "joint")
                    {
                        strMyQry = strMyQry + ",ar_ret_gross_dis_sp='" + txtArGrossEmpPenDistSp.Text + "'";
                        strMyQry = strMyQry + ",ar_ret_taxable_elrevan_sp='" + txtArTaxEmpPenDistSp.Text + "'";
                    }
                    XMLFormConnect.XMLQuery(strMyQry);

                    // Runs only after all three updates succeed, so the refund meter sees the
                    // saved values.
                    CalculateRefundMeter();
				}
				catch(Exception err)
				{
					// Callers such as the override and scratch pad handlers read this flag to
					// decide whether to open their dialogs.
					mblnIsExceptionThrown = true;
					draveLia errorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,  err.Message.ToString());
                    errorReport.ShowDialog();
					this.ParentForm.Dispose();
				}				
			}

		}

		/// <summary>
		/// Starts with no error, an empty two-column message table and cleared error-provider
		/// messages. The dialog below appears only if errors were recorded, the flag is set and
		/// strCheckName is "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			
			DataTable dtblMsg = new DataTable();
			dtblMsg.Columns.Add("ErrMessage");
			dtblMsg.Columns.Add("ErrType");
			//Reset all Error .Provider Messages
			ResetAllErrProMsgs();

			//Validations when Save button is clicked
			if (mblnErrFlag && dtblMsg.Rows.Count > 0 && strCheckName == "ALL")
			{
				// Cleared before the dialog opens. If the user chooses to continue despite errors,
				// the error-provider messages are reset again.
				mblnIsBlockValidation = false;
				valvaNix objvalvaNix = new valvaNix("AR","Form AR1000",dtblMsg);
				objvalvaNix.ShowDialog();
				if (objvalvaNix.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Computes nothing here. It only moves the control named lblRefundMeterEvent on the
		/// ancestor seven levels up to the fixed point (400, 23), so the control nesting depth must
		/// stay the same.
		/// </summary>
		private void CalculateRefundMeter()
		{

			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Saves first and goes on only if no exception occurred. The editor's right-button Tag
		/// must hold at least five '#'-separated parts: form number, caption, label, up/down button
		/// and control to focus.
		/// </summary>
		private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnIsExceptionThrown)
			{						
				string strFormNo="";
				string strOverRideCaption="";
				string strCtrlLable="";
				string strUpDownBtn="";
				string strCtrlToFocus="";

				UltraMaskedEdit objmtMaskEdit = (UltraMaskedEdit)sender;
				string[] strOverRideArgs = objmtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
			
				strFormNo = strOverRideArgs[0];
				strOverRideCaption = strOverRideArgs[1];
				strCtrlLable = strOverRideArgs[2];
				strUpDownBtn = strOverRideArgs[3];
				strCtrlToFocus = strOverRideArgs[4];

				// Cleared before the dialog, which may set it. If it is still false afterwards,
				// the meter is refreshed and stored values reload, and it is cleared again so the
				// next use starts clean.
				BraneNo.gblnCanBypassWarn = false;
				frmWELBEZOOverride objfrmWELBEZOOverride=new frmWELBEZOOverride(strFormNo,strOverRideCaption,strCtrlLable,strUpDownBtn,strCtrlToFocus);
				objfrmWELBEZOOverride.ShowDialog();
				objfrmWELBEZOOverride.Dispose();
				
				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Returns two rows, AR 1000 and AR 1000NR, each with display text, key, PDF file name and
		/// a PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dTbl = new DataTable();
			dTbl.Columns.Add("DisplayText");
			dTbl.Columns.Add("PdfKey");
			dTbl.Columns.Add("TargetLink");
			dTbl.Columns.Add("PubInsInd");

			dTbl.Rows.Add(new object[] { "AR 1000", "AR1000","AR1000.pdf", "0"});
			dTbl.Rows.Add(new object[] { "AR 1000NR", "AR1000NR","AR1000NR.pdf", "0" });

			return dTbl;
		}

		/// <summary>
		/// Returns a one-column table holding a single help file name.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objDataTable = new DataTable();
			objDataTable.Columns.Add("FileName");

			objDataTable.Rows.Add(new object[] { "1001002"});
			
			return objDataTable;
		}

		/// <summary>
		/// When the AR state_filing_ind is anything other than "1", hides this page, shows the
		/// warning group box at (5, 1) and hides the buttons. With no AR row, the page stays as it
		/// is. Errors are handled the same way as in VerifyAndSaveCustomerInfo.
		/// </summary>
		private void SwitchToCorForm()
		{
			try
			{
				DataTable objDataTable=XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
				if (objDataTable.Rows.Count>0)
				{
					if(objDataTable.Rows[0]["state_filing_ind"].ToString()!="1")
					{
						lblWarning.Text="You have already began completing Form AR 1000. If you need to complete Form AR 1000NR, please go back to the General Information screen and change the resident status to Non-Resident or Part-Year Resident.";
						gbxAR1000NRPg1.Visible=false;
						gbxAR1000NRPg1.SendToBack();
						gbxFormOverrideMsg.Visible=true;
						gbxFormOverrideMsg.Location=new System.Drawing.Point(5,1);
						gbxFormOverrideMsg.BringToFront();
						invisbleButtons(this);
					}
				}
			}
			catch(Exception err)
			{
				mblnIsExceptionThrown = true;
				draveLia errorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName, XMLConnect.gstrFileName,  err.Message.ToString());
                errorReport.ShowDialog();
				this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Checks only the direct children of usrCntrl and matches on the full type-name string, so
		/// buttons nested inside group boxes stay visible.
		/// </summary>
		internal static void invisbleButtons(UserControl usrCntrl)
		{
			foreach(Control ctrl in usrCntrl.Controls)
			{
				if(ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
				{
					ctrl.Visible=false;
				}
			}
		}

		#region GI Touch #2

		/// <summary>
		/// If the active control has a name, its own Tag is used, otherwise its parent's Tag. A
		/// non-empty result is stored as "SHOWHELP#&lt;tag&gt;" and the host is signalled by moving
		/// lblIntializeEvent to (296, 23). An empty or null tag does nothing.
		/// </summary>
		public void showHelpOnIndex()
		{
			string strPRONextUserCtrlName="";
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
					strPRONextUserCtrlName=System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strPRONextUserCtrlName=System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strPRONextUserCtrlName!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP"+"#"+strPRONextUserCtrlName;									
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23); 
				}
			}
		}
		#endregion

		/// <summary>
		/// Moves focus to a header label, so clicking blank space in the group box takes focus off
		/// the current editor and runs its Leave handler.
		/// </summary>
		private void gbxAR1000NRPg1_Click(object sender, System.EventArgs e)
		{
			lblMainHead5.Focus();
		}

		

		

		/// <summary>
		/// AutoScrollPosition reads back negative, so each branch negates it before adding the
		/// step. For example, a read of (0, -120) with PageDown becomes (0, 170). Page keys move 50
		/// pixels vertically, Up and Down move 5, Left and Right move 50 horizontally. The base
		/// method still runs in both cases, so normal dialog-key handling goes on.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.Next)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y)+50);
				}
				if (keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y)-50);
				}
				if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y)+5);
				}
				if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y)-5);
				}
				if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X)+50, -this.AutoScrollPosition.Y);
				}
				if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X)-50, -this.AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Tracks whether a combo list is open, so ComboMouseWheel can tell if the wheel is over
		/// the list.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}
           
		/// <summary>
		/// If the wheel turns outside the combo and outside its open list, focus moves to label1,
		/// so the combo does not take the wheel as a change of selection.
		/// </summary>
		private void ComboMouseWheel(object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool blnscroll = true;
			UltraComboEditor uceTmp = (UltraComboEditor)sender;
			if(uceTmp.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnscroll = false;
			}
			if(mblnisDropDownShowed)
			{
				int intDropDownWidth;
				intDropDownWidth = uceTmp.DropDownListWidth;
				if (intDropDownWidth == 0)
					intDropDownWidth = uceTmp.Width;
				// The list area is assumed to start just below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is
				// (Height-2) times MaxDropDownItems. For example, a height of 22 with 8 items
				// gives 160 pixels.
				Rectangle rctmp = new Rectangle(0,uceTmp.Height,intDropDownWidth,(uceTmp.Height-2)*uceTmp.MaxDropDownItems);

				if(rctmp.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnscroll = false;
				}
			}
			if(blnscroll)
			{
				this.label1.Focus();
			}
		}

		/// <summary>
		/// For masks containing "double", a zero amount is cleared on entry so typing starts on an
		/// empty field. The yellow background is used only for editable fields.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;
			mskEdit.BorderStyle=UIElementBorderStyle.Raised;
			mskEdit.SelectAll();
			if(!mskEdit.ReadOnly)
			{
				mskEdit.Appearance.BackColor=Color.LightGoldenrodYellow;
			}

			if(mskEdit.InputMask.IndexOf("double") !=-1)
			{
				if(mskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(mskEdit.Text);
					if(dblElrevan==0)
					{
						mskEdit.Text="";
					}
				}
			}

			#region GI Touch #2
			showHelpOnIndex();
			#endregion
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but without the background colour, and zero is cleared
		/// only on editable fields.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;
			mskEdit.BorderStyle=UIElementBorderStyle.Raised;
			mskEdit.SelectAll();
			if(mskEdit.InputMask.IndexOf("double") !=-1 && !mskEdit.ReadOnly)
			{
				if(mskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(mskEdit.Text);
					if(dblElrevan==0)
					{
						mskEdit.Text="";
					}
				}
			}

			#region GI Touch #2
			showHelpOnIndex();
			#endregion
		}

		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtEdit = (UltraTextEditor)sender;
			txtEdit.BorderStyle=UIElementBorderStyle.Raised;
			txtEdit.Appearance.BackColor=Color.LightGoldenrodYellow;

			#region GI Touch #2
			showHelpOnIndex();
			#endregion
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtEdit = (TextBox)sender;
			txtEdit.BackColor=Color.LightGoldenrodYellow;
			
			#region GI Touch #2
			showHelpOnIndex();
			#endregion
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbEdit = (UltraComboEditor)sender;
			cmbEdit.BorderStyle=UIElementBorderStyle.Raised;
			
			#region GI Touch #2
			showHelpOnIndex();
			#endregion	
		}

		/// <summary>
		/// Empty or zero amounts on editable double fields go back to the editor's NullText. When
		/// BraneNo.gblnRoundtoNextDigit is set, the text is then passed through
		/// BraneNo.FormatAmount.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

			mskEdit.BorderStyle=UIElementBorderStyle.Dashed;
			mskEdit.Appearance.BackColor=Color.White;
			
			if(mskEdit.InputMask.IndexOf("double") !=-1 && !mskEdit.ReadOnly)
			{
				if(mskEdit.Text.Trim()=="")
				{
					mskEdit.Text=mskEdit.NullText.Trim();
				}
				else if(mskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(mskEdit.Text);
					if(dblElrevan==0)
					{
						mskEdit.Text=mskEdit.NullText.Trim();
					}
				}
			}
			if(BraneNo.gblnRoundtoNextDigit)
			{
				if(mskEdit.InputMask.IndexOf("double") !=-1 && !mskEdit.ReadOnly)
					mskEdit.Text=(BraneNo.FormatAmount(mskEdit.Text)).ToString();
			}
		}

		/// <summary>
		/// Restores NullText for empty or zero amounts, but neither resets the background nor
		/// rounds.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

			mskEdit.BorderStyle=UIElementBorderStyle.Dashed;

			if(mskEdit.InputMask.IndexOf("double") !=-1 && !mskEdit.ReadOnly)
			{
				if(mskEdit.Text.Trim()=="")
				{
					mskEdit.Text=mskEdit.NullText.Trim();
				}
				else if(mskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(mskEdit.Text);
					if(dblElrevan==0)
					{
						mskEdit.Text=mskEdit.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, it restores NullText even on read-only double fields and
		/// resets the background only when the field is editable. Rounding still applies only to
		/// editable fields.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;

			mskEdit.BorderStyle=UIElementBorderStyle.Dashed;
			if(!mskEdit.ReadOnly)
				mskEdit.Appearance.BackColor=Color.White;
			if(mskEdit.InputMask.IndexOf("double") !=-1)
			{
				if(mskEdit.Text.Trim()=="")
				{
					mskEdit.Text=mskEdit.NullText.Trim();
				}
				else if(mskEdit.Text.Trim()!="")
				{
					double dblElrevan=Convert.ToDouble(mskEdit.Text);
					if(dblElrevan==0)
					{
						mskEdit.Text=mskEdit.NullText.Trim();
					}
				}

			}

			//Round a figure to next amount
			if(BraneNo.gblnRoundtoNextDigit)
			{
				if(mskEdit.InputMask.IndexOf("double") !=-1 && !mskEdit.ReadOnly)
					mskEdit.Text=(BraneNo.FormatAmount(mskEdit.Text)).ToString();
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtEdit = (UltraTextEditor)sender;
			txtEdit.BorderStyle=UIElementBorderStyle.Dashed;
			txtEdit.Appearance.BackColor=Color.White;
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtEdit = (UltraTextEditor)sender;
			txtEdit.BorderStyle=UIElementBorderStyle.Dashed;
			txtEdit.Appearance.BackColor=Color.White;
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtEdit = (TextBox)sender;
			txtEdit.BackColor=Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtEdit = (TextBox)sender;
			txtEdit.BackColor=Color.White;
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbEdit = (UltraComboEditor)sender;
			cmbEdit.BorderStyle=UIElementBorderStyle.Dashed;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cmbEdit = (UltraComboEditor)sender;
			cmbEdit.BorderStyle=UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Up and Down act as Shift+Tab and Tab when focus is in a masked edit, an UltraTextEditor,
		/// the inner child of an UltraTextEditor, or any control whose type name ends in "TextBox".
		/// Setting e.Handled keeps the editor itself from acting on the key.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up || e.KeyCode==Keys.Next || e.KeyCode==Keys.Prior)
			{					
				bool blnSetFocus=false;
				if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || 
					this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnSetFocus=true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnSetFocus=true;
				}

				if(blnSetFocus)
				{
					if(e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
					{
						e.Handled=true;
						if(e.KeyCode==Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode==Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else
					{					
						// Page keys scroll by 50 only when the vertical scroll bar is showing and
						// focus is inside an UltraTextEditor. Otherwise they pass through to the
						// editor.
						if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
							if (e.KeyCode == Keys.Next)
							{
								this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y)+50);
								e.Handled=true;
							}
							else if (e.KeyCode == Keys.Prior)
							{
								this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y)-50);
								e.Handled=true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Acts only when the focused masked edit has exactly one right button keyed "SCRATCH". It
		/// saves first and needs both no validation error and no exception, and the button Tag must
		/// give five '#'-separated arguments.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objmtMaskEdit = (UltraMaskedEdit)this.ActiveControl;
				if (objmtMaskEdit.ButtonsRight.Count==1 && objmtMaskEdit.ButtonsRight[0].Key=="SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strFormNo="";
						string strFrmNo="";
						string strFrmNoDesc="";
						string strDispBtn="";
						string strStrtCol="";
						string[] strScratchpadArgs = objmtMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
			
						strFormNo = strScratchpadArgs[0];
						strFrmNo = strScratchpadArgs[1];
						strFrmNoDesc = strScratchpadArgs[2];
						strDispBtn = strScratchpadArgs[3];
						strStrtCol = strScratchpadArgs[4];

						frmZentaNexScratchPad objfrmZentaNexScratchPad=new frmZentaNexScratchPad("ar", strFormNo, strFrmNo,strFrmNoDesc,strDispBtn,strStrtCol);
						objfrmZentaNexScratchPad.ShowDialog();
						// The scratch pad reports whether values changed. The refresh runs before
						// the dialog is disposed.
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						objfrmZentaNexScratchPad.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Navigates only after a clean save, storing "LINKCTRL#" plus the link's upper-cased,
		/// trimmed Tag for the host, then disposing this control.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				System.Windows.Forms.LinkLabel lblLink = (System.Windows.Forms.LinkLabel)sender;
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL"+"#"+lblLink.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}

		/// <summary>
		/// For a focused masked edit with exactly one right button, performs the default accessible
		/// action of the fourth child of the editor's first accessible child. Changing the editor's
		/// button layout can shift that index.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{			
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objmtMaskEdit = (UltraMaskedEdit)this.ActiveControl;
				if (objmtMaskEdit.ButtonsRight.Count==1)
				{
					this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
	}	
}

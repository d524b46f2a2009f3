using System;
using System.Data;

using System.Drawing;

namespace NorsaVo.ZentaNex.WELVANEX
{
	public partial class OLTSTVAF770PG3 : System.Windows.Forms.UserControl
	{
		private void LoadStoredValues()
		{
			ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVANEXRetrive";

			try
			{
				string sqlstmt = "select ";
	
				sqlstmt += "sch5_crd_neigh_act_crd,sch5_crd_zone_tax_crd,sch5_crd_zone_qly_inc,sch5_crd_zone_unemp_tax,sch5_crd_zone_invest_crd,";
				sqlstmt += "sch5_crd_buss_job_crd,sch5_crd_historic_crd,sch5_crd_work_ret_crd,sch5_crd_qly_invest_crd,";
				sqlstmt += "sch5_crd_coal_crd_full,sch5_crd_coal_crd_excess,sch5_crd_land_preser_crd,sch5_crd_barge_rail_crd,sch5_crd_barge_prior_yr,";
				sqlstmt += "sch5_crd_100_prod_crd,sch5_crd_25_enh_crd,sch5_crd_full_ln12a,sch5_crd_full_ln12b,sch5_crd_85_ln13a,sch5_crd_90_ln13b,sch5_crd_neig_prior_yr,";
				sqlstmt += "sch5_crd_hist_prior_yr,sch5_crd_worker_prior_yr,sch5_crd_equity_prior_yr,sch5_crd_land_prior_yr";
				sqlstmt += " from va_estate_sch5_crd";

				DataTable INData = new DataTable();
				INData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstmt);

				if (INData.Rows.Count > 0)
				{
					this.txtSch5CrdNeighActCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_neigh_act_crd"].ToString().Trim());
					this.txtSch5CrdZoneQlyInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_zone_qly_inc"].ToString().Trim());
					this.txtSch5CrdZoneUnempTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_zone_unemp_tax"].ToString().Trim());
					this.txtSch5CrdZoneInvestCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_zone_invest_crd"].ToString().Trim());
					this.txtSch5CrdBussJobCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_buss_job_crd"].ToString().Trim());
					this.txtSch5CrdHistoricCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_historic_crd"].ToString().Trim());
					this.txtSch5CrdBargeRailCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_barge_rail_crd"].ToString().Trim());
					this.txtSch5CrdWorkRetCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_work_ret_crd"].ToString().Trim());
					this.txtSch5CrdQlyInvestCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_qly_invest_crd"].ToString().Trim());
					this.txtSch5CrdLandPreserCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_land_preser_crd"].ToString().Trim());
					this.txtSch5Crd100ProdCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_100_prod_crd"].ToString().Trim());
					this.txtSch5CrdFullLn12A.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_full_ln12a"].ToString().Trim());
					this.txtSch5Crd85Ln13A.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_85_ln13a"].ToString().Trim());
					this.txtSch5CrdNeigPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_neig_prior_yr"].ToString().Trim());
					this.txtSch5CrdHistPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_hist_prior_yr"].ToString().Trim());
					this.txtSch5CrdBargePriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_barge_prior_yr"].ToString().Trim());
					this.txtSch5CrdWorkerPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_worker_prior_yr"].ToString().Trim());
					this.txtSch5CrdEquityPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_equity_prior_yr"].ToString().Trim());
					this.txtSch5CrdLandPriorYr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(INData.Rows[0]["sch5_crd_land_prior_yr"].ToString().Trim());
				}


				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_neigh_act_crd","1001",this.txtSch5CrdNeighActCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_neig_prior_yr","1001",this.txtSch5CrdNeigPriorYr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_zone_qly_inc","1001",this.txtSch5CrdZoneQlyInc);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_zone_unemp_tax","1001",this.txtSch5CrdZoneUnempTax);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_zone_invest_crd","1001",this.txtSch5CrdZoneInvestCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_buss_job_crd","1001",this.txtSch5CrdBussJobCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_historic_crd","1001",this.txtSch5CrdHistoricCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_hist_prior_yr","1001",this.txtSch5CrdHistPriorYr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_barge_rail_crd","1001",this.txtSch5CrdBargeRailCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_barge_prior_yr","1001",this.txtSch5CrdBargePriorYr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_work_ret_crd","1001",this.txtSch5CrdWorkRetCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_worker_prior_yr","1001",this.txtSch5CrdWorkerPriorYr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_qly_invest_crd","1001",this.txtSch5CrdQlyInvestCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_equity_prior_yr","1001",this.txtSch5CrdEquityPriorYr);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_100_prod_crd","1001",this.txtSch5Crd100ProdCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_full_ln12a","1001",this.txtSch5CrdFullLn12A);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_85_ln13a","1001",this.txtSch5Crd85Ln13A);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_land_preser_crd","1001",this.txtSch5CrdLandPreserCrd);
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("va","va_estate_sch5_crd","sch5_crd_land_prior_yr","1001",this.txtSch5CrdLandPriorYr);
			

			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia jalriFenException = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				jalriFenException.ShowDialog();
				this.ParentForm.Dispose();
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender,System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender,System.EventArgs e)
		{
            NorsaVo.TalviRel.talsaNorNew jalriFenConfirm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this VA Schedule 5?",2);
			jalriFenConfirm.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_estate_sch5_crd");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_estate_sch5_crd'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
			}
		}

		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void VerifyAndSaveCustomerInfo()
		{
			//PERFORM VALIDATIONS BEFORE Saving
			ValidateInputs("ALL");
			if (mblnErrFlag)
				return;
		


			NorsaVo.TalviRel.BraneNo.gstrRegionName = "WELVANEXUpdate";
			try
			{
				string sqlstmt = "";
				sqlstmt = "update va_estate_sch5_crd set ";
				sqlstmt += "sch5_crd_neigh_act_crd='" + SqlText(this.txtSch5CrdNeighActCrd.Text) + "'";
				sqlstmt += ",sch5_crd_zone_qly_inc='" + SqlText(this.txtSch5CrdZoneQlyInc.Text) + "'";
				sqlstmt += ",sch5_crd_zone_unemp_tax='" + SqlText(this.txtSch5CrdZoneUnempTax.Text) + "'";
				sqlstmt += ",sch5_crd_zone_invest_crd='" + SqlText(this.txtSch5CrdZoneInvestCrd.Text) + "'";
				sqlstmt += ",sch5_crd_buss_job_crd='" + SqlText(this.txtSch5CrdBussJobCrd.Text) + "'";
				sqlstmt += ",sch5_crd_historic_crd='" + SqlText(this.txtSch5CrdHistoricCrd.Text) + "'";
				sqlstmt += ",sch5_crd_barge_rail_crd='" + SqlText(this.txtSch5CrdBargeRailCrd.Text) + "'";
				sqlstmt += ",sch5_crd_work_ret_crd='" + SqlText(this.txtSch5CrdWorkRetCrd.Text) + "'";
				sqlstmt += ",sch5_crd_qly_invest_crd='" + SqlText(this.txtSch5CrdQlyInvestCrd.Text) + "'";
				sqlstmt += ",sch5_crd_land_preser_crd='" + SqlText(this.txtSch5CrdLandPreserCrd.Text) + "'";
				sqlstmt += ",sch5_crd_100_prod_crd='" + SqlText(this.txtSch5Crd100ProdCrd.Text) + "'";
				sqlstmt += ",sch5_crd_full_ln12a='" + SqlText(this.txtSch5CrdFullLn12A.Text) + "'";
				sqlstmt += ",sch5_crd_85_ln13a='" + SqlText(this.txtSch5Crd85Ln13A.Text) + "'";
				sqlstmt += ",sch5_crd_neig_prior_yr='" + SqlText(this.txtSch5CrdNeigPriorYr.Text) + "'";
				sqlstmt += ",sch5_crd_hist_prior_yr='" + SqlText(this.txtSch5CrdHistPriorYr.Text) + "'";
				sqlstmt += ",sch5_crd_barge_prior_yr='" + SqlText(this.txtSch5CrdBargePriorYr.Text) + "'";
				sqlstmt += ",sch5_crd_worker_prior_yr='" + SqlText(this.txtSch5CrdWorkerPriorYr.Text) + "'";
				sqlstmt += ",sch5_crd_equity_prior_yr='" + SqlText(this.txtSch5CrdEquityPriorYr.Text) + "'";
				sqlstmt += ",sch5_crd_land_prior_yr='" + SqlText(this.txtSch5CrdLandPriorYr.Text) + "'";
				
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlstmt);

			}
			catch(Exception ex)
			{
                mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia jalriFenException = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
				jalriFenException.ShowDialog();
				this.Dispose();
			}
		}
		

		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;

			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");

			ResetAllErrProMsgs();

			if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix("VA", "Schedule 5", dtErrors);
				frm.ShowDialog();
				if (frm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}


		}

		

		private void JALVOTIXHelp_ContextMenu(System.Object sender,System.EventArgs e)
		{
			string strTag = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{	
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strTag != "")
				{
					DataTable dtParam = new DataTable();
					dtParam.Columns.Add("FileName");
					if (strTag.IndexOf('#') != -1)
					{
						string[] arrStrFeature = strTag.Split('#');
						for (int i = 0; i < arrStrFeature.Length; i++)
						{
							dtParam.Rows.Add(new Object[]{arrStrFeature[i]});
						}
					}
					else
						dtParam.Rows.Add(new Object[]{strTag});

					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("VA", dtParam);
					frmHelp.ShowDialog();
				}
			}
		}

		public DataTable GetSTRelatedPDFS()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("DisplayText");
			dt.Columns.Add("PdfKey");
			dt.Columns.Add("TargetLink");
			dt.Columns.Add("PubInsInd");

		    dt.Rows.Add(new object[]{"VA Form 770", "VA770", "va_f770.pdf", "0"});

			return dt;
		}

		public DataTable GetSTHelpInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
						
			dt.Rows.Add(new Object[]{"640251026"});
			dt.Rows.Add(new Object[]{"640251027"});
			dt.Rows.Add(new Object[]{"640251028"});
			dt.Rows.Add(new Object[]{"640251029"});
			dt.Rows.Add(new Object[]{"640251030"});
			dt.Rows.Add(new Object[]{"640251031"});
			dt.Rows.Add(new Object[]{"640251032"});
			dt.Rows.Add(new Object[]{"640251033"});
			dt.Rows.Add(new Object[]{"640251034"});
			dt.Rows.Add(new Object[]{"640251035"});
			dt.Rows.Add(new Object[]{"640251036"});
			dt.Rows.Add(new Object[]{"640251037"});
			dt.Rows.Add(new Object[]{"640251038"});
			dt.Rows.Add(new Object[]{"640251039"});
			dt.Rows.Add(new Object[]{"640251040"});
			dt.Rows.Add(new Object[]{"640251041"});
			dt.Rows.Add(new Object[]{"640251042"});

			return dt;
		}

		private void SetPageFocus(Object sender, System.EventArgs e)
		{
			lblMainHead.Focus();

		}

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        public void showHelpOnIndex()
        {
            string strTag = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
				
        }

//===========
//generic editors
//============
        private void AfterInfraTextBoxEnter(Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.UltraForm;
            ultraTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender,System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTB = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTB.Appearance.BackColor = System.Drawing.Color.White;
        }
//this is for editors which need only masking and not key validateion on the forms
		private void AfterMaskedTextBoxEnter(Object sender, System.EventArgs e)
		{

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.UltraForm;

			//Format insert Mask
			if (ultraTB.InputMask.IndexOf("double") != -1 && ! ultraTB.ReadOnly)
			{
				ultraTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				ultraTB.SelectAll();

				//Reset default value if 0
				if (ultraTB.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(ultraTB.Text);
					if (dblElrevan == 0)
					{
						ultraTB.Text = "";
					}
				}
			}
			showHelpOnIndex();
			
		}

		private void AfterMaskedTextBoxLeaveVerify(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (! ultraTB.ReadOnly)
				ultraTB.Appearance.BackColor = System.Drawing.Color.White;

			//Set to empty if the value is 0
			if (ultraTB.InputMask.IndexOf("double") != -1)
			{
				if (ultraTB.Text.Trim() == "")
				{
					ultraTB.Text = ultraTB.NullText.Trim();
				}
				else if (ultraTB.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(ultraTB.Text);
					if (dblElrevan == 0)
					{ 
						ultraTB.Text = ultraTB.NullText.Trim();
					}
				}
			}

			//For Amount Boxes to round up We take non-validateion numbers to validate here
			if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
			{
				//Format insert Mask
				if (ultraTB.InputMask.IndexOf("double") != -1 && ! ultraTB.ReadOnly)
				{

					ultraTB.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(ultraTB.Text).ToString();
					
				}
			}
		}


		private void AfterMaskedTextBoxLeave(System.Object sender,System.EventArgs e)
		{

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

			if (! ultraTB.ReadOnly)
				ultraTB.Appearance.BackColor = System.Drawing.Color.White;

			//Set to empty if the value is 0
			if (ultraTB.InputMask.IndexOf("double") != -1)
			{
				if (ultraTB.Text.Trim() == "")
				{
					ultraTB.Text = ultraTB.NullText.Trim();
				}
				else if (ultraTB.Text.Trim() != "")
				{
					double dblElrevan = Convert.ToDouble(ultraTB.Text);
					if (dblElrevan == 0)
					{ 
						ultraTB.Text = ultraTB.NullText.Trim();
					}
				}
			}

			
	}   

		private void ChangeTabNavOnKeyUpDown(Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		bool blnOkToProceed = false;

		//here we need to check if the control which is active is either the infra text or masked
		//if we check for they are masked or infra we also get the childs which are ot enabled we will get an exception for that

		//check for either ultra masked or infra text box  if yes then we can move ahead
		//here we cover two conditions when the user just navigates over the text box and when the user clicks in the text br
		//for both conditions the next control should be get the focus

		if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
		{
			blnOkToProceed = true;
		}
		    //check for the secondary condition where the user clicks in the infra text
		else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
		{
			blnOkToProceed = true;
		}
		//if condition is satisfied then the next ocntrol should get the focus
		if (blnOkToProceed)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				e.Handled = true;
				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
				    System.Windows.Forms.SendKeys.Send("{Tab}");

				}
				else if (e.KeyCode == System.Windows.Forms.Keys.Up)
				{
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
    				
				}
			}
		}

	}


        private void AfterMaskedOverRideTextBoxEnter(System.Object sender,System.EventArgs e)
    {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
        ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.UltraForm;

        ultraTB.SelectAll();
        //Format insert Mask
        if (ultraTB.InputMask.IndexOf("double") != -1 && !ultraTB.ReadOnly)
        {

            //Reset default value if 0
            if (ultraTB.Text.Trim() != "")
            {
                double dblElrevan = Convert.ToDouble(ultraTB.Text);
                if (dblElrevan == 0)
                {
                    ultraTB.Text = "";
                }
            }
        }

        showHelpOnIndex();
    }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender,System.EventArgs e)
    {
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        //Format insert Mask
        if (ultraTB.InputMask.IndexOf("double") != -1 && !ultraTB.ReadOnly)
        {

            //Set to empty if the value is 0
            if (ultraTB.Text.Trim() == "")
            {
                ultraTB.Text = ultraTB.NullText.Trim();
            }
            else if (ultraTB.Text.Trim() != "")
            {
                double dblElrevan = Convert.ToDouble(ultraTB.Text);
                if (dblElrevan == 0)
                {
                    ultraTB.Text = ultraTB.NullText.Trim();
                }
            }
        }
    }

		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
		   if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Ultra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
            if ((Ultra.ButtonsRight.Count == 1) && (Ultra.ButtonsRight[0].Key == "SCRATCH"))
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    string strStateCode = "";
                    string strFormId = "";
                    string strBlockId = "";
                    string strCtrlId = "";
                    string strCtrlName = "";

                    string[] Split = Ultra.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });

                    strStateCode = Split[0];
                    strFormId = Split[1];
                    strBlockId = Split[2];
                    strCtrlId = Split[3];
                    strCtrlName = Split[4];

                    NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenScratch;
                    jalriFenScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("va", strStateCode, strFormId, strBlockId, strCtrlId, strCtrlName);
                    jalriFenScratch.ShowDialog();
                    if (jalriFenScratch.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    jalriFenScratch.Dispose();

                }
            }
        }

		}

		private void AfterInfraComboEnter(Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraInfraCombo;
			ultraInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.UltraForm;
            showHelpOnIndex();
		}

		private void AfterInfraComboLeave(System.Object sender,System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor ultraInfraCombo;
			ultraInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			ultraInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

//These functions are to handle the combo scroll events
		private void ComboAfterDropDown(System.Object sender,System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender,System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(System.Object sender,System.Windows.Forms.MouseEventArgs e)
		{
			bool boolEnableParentScrolling = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor Combo;
			Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			//Case 1, check if the focue has landed on the combo box itself
			if (Combo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
			{
				boolEnableParentScrolling = false;
			}
				// case 2, check if the process has landed on the dropdown carrying the elements of the combo box.
			else if (mblnisDropDownShowed)
			{
				//find out the combo drop down width , for some actually the dropdown list width is 0, in this case we always use
				// the complete control width
				int intComboWidth = Combo.DropDownListWidth;
				if (intComboWidth == 0)
					intComboWidth = Combo.Width;

				// find out the size of the drop down list
				System.Drawing.Rectangle MaxDroppDownSize = new System.Drawing.Rectangle(0, Combo.Height, intComboWidth, (Combo.Height - 2) * Combo.MaxDropDownItems);

				if (MaxDroppDownSize.Contains(new System.Drawing.Rectangle(e.Location,new System.Drawing.Size(1,1))))
				{
					boolEnableParentScrolling = false;
				}
			}

			//we force the scrolling in the parent control
			//to do this we need to just move the focus out from
            //the current control so that the scrooling will be enabled
            //on the user control. for this we just move the focus to the main header
			if (boolEnableParentScrolling)
			{
				lblMainHead.Focus();
			}
		}
    
	}
}

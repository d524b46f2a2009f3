using System;
using System.Data;

namespace NorsaVo.ZentaNex.ND
{
	public class RENVENORPartyearInfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public RENVENORPartyearInfo()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			ApplyTheme();

			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            //Declare and add(apply) the context menu to forms
            System.Windows.Forms.ContextMenuStrip cms = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cboPriOthState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboFromMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboFromDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboFromYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboToMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboToDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboToYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboSpouseOthState.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboFromMonthSP.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboFromDaySP.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboFromYearSP.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboToMonthSP.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboToDaySP.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			cboToYearSP.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
			rdoPriResidentType.ValueChanged +=new System.EventHandler(rdoPriResidentType_ValueChanged);
			rdoSpoResidentType.ValueChanged +=new System.EventHandler(rdoSpoResidentType_ValueChanged);
			cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveFilStat";
			try 
			{
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
				if (dtResData.Rows.Count >0)
				{
					gstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
				}	
			}
			catch(System.Exception excep) 
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
			}

			cboFromDay.Items.Add("");
			cboToDay.Items.Add("");
			cboFromMonth.Items.Add("");
			cboToMonth.Items.Add("");
			cboFromYear.Items.Add("");
			cboToYear.Items.Add("");

			for (intIndex = 1; intIndex < 13; intIndex++)
			{
				cboFromMonth.Items.Add(intIndex.ToString("0#"));
				cboToMonth.Items.Add(intIndex.ToString("0#"));
			}

			for (intIndex = 1; intIndex < 32; intIndex++)
			{
				cboFromDay.Items.Add(intIndex.ToString("0#"));
				cboToDay.Items.Add(intIndex.ToString("0#"));
			}

			for (intIndex = NorsaVo.TalviRel.BraneNo.TaxYear; intIndex >= 2000; intIndex--)
			{
				cboFromYear.Items.Add(intIndex);
				cboToYear.Items.Add(intIndex);
			}

			if (gstrFilingStatus.Equals("joint"))
			{
				cboFromMonthSP.Items.Add("");
				cboToMonthSP.Items.Add("");
				cboFromDaySP.Items.Add("");
				cboToDaySP.Items.Add("");
				cboFromYearSP.Items.Add("");
				cboToYearSP.Items.Add("");

				for (intIndex = 1; intIndex < 13; intIndex++)
				{
					cboFromMonthSP.Items.Add(intIndex.ToString("0#"));
					cboToMonthSP.Items.Add(intIndex.ToString("0#"));
				}

				for (intIndex = 1; intIndex < 32; intIndex++)
				{
					cboFromDaySP.Items.Add(intIndex.ToString("0#"));
					cboToDaySP.Items.Add(intIndex.ToString("0#"));
				}

				for (intIndex = NorsaVo.TalviRel.BraneNo.TaxYear; intIndex >= 2000; intIndex--)
				{
					cboFromYearSP.Items.Add(intIndex);
					cboToYearSP.Items.Add(intIndex);
				}
			}

            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
			{
				cboPriOthState.Items.Add(dtResData.Rows[intIndex]["state_abbr"]);
			}

            if (gstrFilingStatus == "joint")
            {
                for (intIndex = 0; intIndex < dtResData.Rows.Count; intIndex++)
                {
                    cboSpouseOthState.Items.Add(dtResData.Rows[intIndex]["state_abbr"]);
                }
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieveStatFilInd";
			try 
			{
				strQuery = "select state_filing_ind from ind_label_state where state='ND'";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

				if (dtResData.Rows.Count >0)
				{
					state_filing_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
				}	
			}
			catch(System.Exception excep) 
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
			}

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrievePartYrStat";
			try 
			{
				strQuery = "select nd_pri_oth_state,nd_pri_res_status_ind,nd_pri_beg_part_day,nd_pri_beg_part_mon,nd_pri_beg_part_yr,nd_pri_end_part_day";
				strQuery+= ",nd_pri_end_part_mon,nd_pri_end_part_yr,nd_sp_res_status_ind,nd_sp_oth_state,nd_sp_beg_part_day";
				strQuery+= ",nd_sp_beg_part_mon,nd_sp_beg_part_yr,nd_sp_end_part_day,nd_sp_end_part_mon,nd_sp_end_part_yr from nd_1nr";
			
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
				if (dtResData.Rows.Count > 0)
				{
					if (state_filing_ind == 1)
					{
						if (dtResData.Rows[0]["nd_pri_res_status_ind"].ToString() == "1")
						{
							rdoPriResidentType.Value = "P";
						}
						else if (dtResData.Rows[0]["nd_pri_res_status_ind"].ToString() == "0")
						{
							rdoPriResidentType.Value = "N";
						}
					}
					else
					{
						rdoPriResidentType.Value = "F";
					}

					if (dtResData.Rows[0]["nd_pri_oth_state"].ToString() != "")
					{
						cboPriOthState.Value = dtResData.Rows[0]["nd_pri_oth_state"].ToString().ToUpper();
					}
					else
					{
						cboPriOthState.Value = "";
					}
							
					if (dtResData.Rows[0]["nd_pri_beg_part_day"].ToString() != "")
					{
						cboFromDay.Value =  dtResData.Rows[0]["nd_pri_beg_part_day"].ToString().ToUpper();
					}
					else
					{
						cboFromDay.Value = "";
					}

					if (dtResData.Rows[0]["nd_pri_beg_part_mon"].ToString() != "")
					{
						cboFromMonth.Value = dtResData.Rows[0]["nd_pri_beg_part_mon"].ToString().ToUpper();
					}
					else
					{
						cboFromMonth.Value = "";
					}
						
					if (dtResData.Rows[0]["nd_pri_beg_part_yr"].ToString() != "")
					{
						cboFromYear.Value = dtResData.Rows[0]["nd_pri_beg_part_yr"].ToString().ToUpper();
					}
					else
					{
						cboFromYear.Value = "";
					}
					
					if (dtResData.Rows[0]["nd_pri_end_part_day"].ToString() != "")
					{
						cboToDay.Value = dtResData.Rows[0]["nd_pri_end_part_day"].ToString().ToUpper();
					}
					else
					{
						cboToDay.Value = "";
					}
						
					if (dtResData.Rows[0]["nd_pri_end_part_mon"].ToString() != "")
					{
						cboToMonth.Value = dtResData.Rows[0]["nd_pri_end_part_mon"].ToString().ToUpper();
					}
					else
					{
						cboToMonth.Value = "";
					}

					if (dtResData.Rows[0]["nd_pri_end_part_yr"].ToString() != "")
					{
						cboToYear.Value = dtResData.Rows[0]["nd_pri_end_part_yr"].ToString().ToUpper();
					}
					else
					{
						cboToYear.Value = "";
					}
					
					if (gstrFilingStatus.Equals("joint"))
					{
						rdoSpoResidentType.Value = dtResData.Rows[0]["nd_sp_res_status_ind"].ToString();
						if (rdoSpoResidentType.CheckedIndex == -1)
						{
							rdoSpoResidentType.CheckedIndex = 0;
						}

						if (dtResData.Rows[0]["nd_sp_oth_state"].ToString() != "")
						{
							cboSpouseOthState.Value = dtResData.Rows[0]["nd_sp_oth_state"].ToString().ToUpper();
						}
						else
						{
							cboSpouseOthState.Value = "";
						}
							
						if (dtResData.Rows[0]["nd_sp_beg_part_day"].ToString() != "")
						{
							cboFromDaySP.Value = dtResData.Rows[0]["nd_sp_beg_part_day"].ToString().ToUpper();
						}
						else
						{
							cboFromDaySP.Value = "";
						}

						if (dtResData.Rows[0]["nd_sp_beg_part_mon"].ToString() != "")
						{
							cboFromMonthSP.Value = dtResData.Rows[0]["nd_sp_beg_part_mon"].ToString().ToUpper();
						}
						else
						{
							cboFromMonthSP.Value = "";
						}
							
						if (dtResData.Rows[0]["nd_sp_beg_part_yr"].ToString() != "")
						{
							cboFromYearSP.Value = dtResData.Rows[0]["nd_sp_beg_part_yr"].ToString().ToUpper();
						}
						else
						{
							cboFromYearSP.Value = "";
						}

						if (dtResData.Rows[0]["nd_sp_end_part_day"].ToString() != "")
						{
							cboToDaySP.Value = dtResData.Rows[0]["nd_sp_end_part_day"].ToString().ToUpper();
						}
						else
						{
							cboToDaySP.Value = "";
						}
						
						if (dtResData.Rows[0]["nd_sp_end_part_mon"].ToString() != "")
						{
							cboToMonthSP.Value =  dtResData.Rows[0]["nd_sp_end_part_mon"].ToString().ToUpper();
						}
						else
						{
							cboToMonthSP.Value = "";
						}
							
						if (dtResData.Rows[0]["nd_sp_end_part_yr"].ToString() != "")
						{
							cboToYearSP.Value = dtResData.Rows[0]["nd_sp_end_part_yr"].ToString().ToUpper();
						}
						else
						{
							cboToYearSP.Value = "";
						}
					}
				}
				else
				{
					// Default ResStatus values
					rdoPriResidentType.CheckedIndex = 0;
					if (gstrFilingStatus == "joint")
					{
						rdoSpoResidentType.CheckedIndex = 0;
					}
				}
			}
			catch(System.Exception excep) 
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
			}

            LoadControls();
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // To open previouspage based on state id
            string[] strvalues = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            if (strvalues.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl control = (System.Windows.Forms.UserControl)RENVENORFlowNavigation.getEqualPageObject(strvalues[1]); //Page to be open on Back.
                control.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(control);
            }

            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose(); //Disposes current page.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
				ValidateInputs(txt.Parent.Name);
			}
		}
		
		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(Combo.Name);
			}
		}
		
		private void rdoSpoResidentType_ValueChanged(System.Object sender, System.EventArgs e)
		{
			LoadControls();
		}
		
		private void rdoPriResidentType_ValueChanged(System.Object sender, System.EventArgs e)
		{
			LoadControls();
		}
		
		public string gstrFilingStatus = "";
		
		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
		{
			RENVENORGeneralInfo frmSTGenInf;
			JalneViartyearIncome frmPYIncome;
			JalneViartyearAdjustments frmPYAdj;
            
            VerifyAndSaveCustomerInfo();

			if (!blnErrFlag)
			{
				if (rdoPriResidentType.Value.ToString() == "F")
				{
					frmSTGenInf = new RENVENORGeneralInfo();
					frmSTGenInf.Location = new System.Drawing.Point(0, 1);
					frmSTGenInf.Size = new System.Drawing.Size(601, 452);
					NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
					this.Parent.Controls.Add(frmSTGenInf);
                    this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
                    if (IncomeInd() == 1)
					{
						frmPYIncome = new JalneViartyearIncome("ND");
						frmPYIncome.Location = new System.Drawing.Point(0, 1);
						frmPYIncome.Size = new System.Drawing.Size(601, 452);
						this.Parent.Controls.Add(frmPYIncome);
                        this.Parent.Controls[this.Name].Dispose();
					}
                    else if (AdjustmentInd() == 1)
					{
						frmPYAdj = new JalneViartyearAdjustments("ND");
						frmPYAdj.Location = new System.Drawing.Point(0, 1);
						frmPYAdj.Size = new System.Drawing.Size(601, 452);
						this.Parent.Controls.Add(frmPYAdj);
                        this.Parent.Controls[this.Name].Dispose();
					}
					else
					{
						frmSTGenInf = new RENVENORGeneralInfo();
						frmSTGenInf.Location = new System.Drawing.Point(0, 1);
						frmSTGenInf.Size = new System.Drawing.Size(601, 452);
						NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
						this.Parent.Controls.Add(frmSTGenInf);
                        this.Parent.Controls[this.Name].Dispose();
					}
				}
			}
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
				if (rdoPriResidentType.Value.ToString() == "F")
				{
					mstrResidentType = "0";
				}
				else
				{
					mstrResidentType = "1";
				}

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateFiliInd";
				try 
				{
					gstrSqlquery = "update ind_label_state set";
					gstrSqlquery= gstrSqlquery + " state_filing_ind='" + mstrResidentType + "'";
					gstrSqlquery+= " where state='ND'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
				}
				catch(System.Exception excep) 
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
				}

				if (mstrResidentType == "1")
				{
					if (rdoPriResidentType.Value.ToString() == "P")
					{
						mstrResidentType = "1";
					}
					else
					{
						mstrResidentType = "0";
					}
					
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateIndStateInfo";
					try 
					{
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_state from ind_state_info where st_partyear_state='ND'").Rows.Count==0)
						{
                            DataTable dtResdata = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ind_state_info where st_partyear_state='ND'");
							if (dtResdata.Rows.Count > 0)
							{
								mdecStateInfoID = NorsaVo.TalviRel.BraneNo.FormatInt(dtResdata.Rows[0]["ind_state_infoID"].ToString());
							}	
						}
					}
					catch(System.Exception excep) 
					{
						NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
					}

                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdatePartYrResInfo";
					try 
					{
						gstrSqlquery = "update ind_state_info set";
						gstrSqlquery= gstrSqlquery + " st_partyear_res_ind='" + mstrResidentType + "'";
						if (rdoPriResidentType.Value.ToString() == "P")
						{
							gstrSqlquery = gstrSqlquery + ",st_stay_frommonth='" + cboFromMonth.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_stay_fromdate='" + cboFromDay.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_stay_fromyear='" + cboFromYear.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_stay_tomonth='" + cboToMonth.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_stay_todate='" + cboToDay.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_stay_toyear='" + cboToYear.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_spstay_frommonth='" + cboFromMonthSP.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_spstay_fromdate='" + cboFromDaySP.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_spstay_fromyear='" + cboFromYearSP.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_spstay_tomonth='" + cboToMonthSP.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_spstay_todate='" + cboToDaySP.Value + "'";
							gstrSqlquery = gstrSqlquery + ",st_spstay_toyear='" + cboToYearSP.Value + "'";
						}

						gstrSqlquery+= " where st_partyear_state='ND'";
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
					}
					catch(System.Exception excep) 
					{
						NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
					}
				}
				
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateND_1NR";
				try 
				{
					if (rdoPriResidentType.Value.ToString() == "P")
					{
						mstrResidentType = "1";
					}
					else if (rdoPriResidentType.Value.ToString() == "N")
					{
						mstrResidentType = "0";
					}
					else
					{
						mstrResidentType = "";
					}

					gstrSqlquery = "update nd_1nr set";
					gstrSqlquery= gstrSqlquery + " nd_pri_res_status_ind='" + mstrResidentType + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_oth_state='" + cboPriOthState.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_beg_part_mon='" + cboFromMonth.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_beg_part_day='" + cboFromDay.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_beg_part_yr='" + cboFromYear.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_end_part_mon='" + cboToMonth.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_end_part_day='" + cboToDay.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_pri_end_part_yr='" + cboToYear.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_res_status_ind='" + rdoSpoResidentType.Value + "'"; 
					gstrSqlquery= gstrSqlquery + ",nd_sp_oth_state='" + cboSpouseOthState.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_beg_part_mon='" + cboFromMonthSP.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_beg_part_day='" + cboFromDaySP.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_beg_part_yr='" + cboFromYearSP.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_end_part_mon='" + cboToMonthSP.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_end_part_day='" + cboToDaySP.Value + "'";
					gstrSqlquery= gstrSqlquery + ",nd_sp_end_part_yr='" + cboToYearSP.Value + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlquery);
				}
				catch(System.Exception excep) 
				{
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.BraneNo.gstrControlName,excep.Message.ToString());
				}
                CalculateRefundMeter();
			}
		}
		
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (rdoPriResidentType.Value.ToString() == "P" || rdoPriResidentType.Value.ToString() == "N")
			{
				if (strCheckName == "ALL" || strCheckName == "cboPriOthState")
				{
					cboPriOthState.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboPriOthState, "");
					if (cboPriOthState.SelectedIndex == -1)
					{
						errproPartyearInfo.SetError(cboPriOthState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
						cboPriOthState.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
			
			if (rdoPriResidentType.Value.ToString() == "P")
			{
				if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
				{
					cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboFromMonth, "");
					if (cboFromMonth.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboFromMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboFromMonth.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboFromDay")
				{
					cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboFromDay, "");
					if (cboFromDay.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboFromDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboFromDay.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboFromYear")
				{
					cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboFromYear, "");
					if (cboFromYear.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboFromYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboFromYear.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboToMonth")
				{
					cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboToMonth, "");
					if (cboToMonth.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboToMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboToMonth.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboToDay")
				{
					cboToDay.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboToDay, "");
					if (cboToDay.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboToDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboToDay.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboToYear")
				{
					cboToYear.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboToYear, "");
					if (cboToYear.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboToYear.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" && cboFromYear.Text != "" && cboToYear.Text != "" && cboFromMonth.Text != "" && cboToMonth.Text != "" && cboFromDay.Text != "" && cboToDay.Text != "")
				{
					if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromYear.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(cboToYear.Text))
					{
						errproPartyearInfo.SetError(cboFromYear, "Your Year Must Lesser Then To Year");
						cboFromYear.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromYear.Text) == NorsaVo.TalviRel.BraneNo.FormatAmount(cboToYear.Text)) 
					{
						if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromMonth.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(cboToMonth.Text))
						{
							errproPartyearInfo.SetError(cboFromMonth, "Your Month Must Lesser Then To Month");
							cboFromMonth.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
						else if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromMonth.Text) == NorsaVo.TalviRel.BraneNo.FormatAmount(cboToMonth.Text))
						{
							if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromDay.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(cboToDay.Text))
							{
								errproPartyearInfo.SetError(cboFromDay, "Your Day Should Lesser Then To Date");
								cboFromDay.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
					}
				}				
				
				if (cboFromMonth.Text != "" && cboFromDay.Text != "" && cboFromYear.Text != "")
				{
					int ind_mon = 0;
					int ind_day = 0;
					int ind_year = 0;
					if (cboFromDay.SelectedIndex > 0)
					{
						ind_day = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDay.SelectedItem.ToString());
					}
					if (cboFromMonth.SelectedIndex > 0)
					{
						ind_mon = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonth.SelectedItem.ToString());
					}
					if (cboFromYear.SelectedIndex > 0)
					{
						ind_year = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYear.SelectedItem.ToString());
					}
					if (ind_day !=0 && ind_mon !=0 && ind_year !=0 && NorsaVo.TalviRel.BraneNo.IsValidDate(ind_year,ind_mon,ind_day) == 0)
					{
						errproPartyearInfo.SetError(cboFromYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboFromDay.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboFromMonth.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboFromYear.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (cboToMonth.Text != "" && cboToDay.Text != "" && cboToYear.Text != "")
				{
					int ind_mon = 0;
					int ind_day = 0;
					int ind_year = 0;
					if (cboToDay.SelectedIndex > 0)
					{
						ind_day = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDay.SelectedItem.ToString());
					}
					if (cboToMonth.SelectedIndex > 0)
					{
						ind_mon = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonth.SelectedItem.ToString());
					}
					if (cboToYear.SelectedIndex > 0)
					{
						ind_year = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYear.SelectedItem.ToString());
					}
					if (ind_day !=0 && ind_mon !=0 && ind_year !=0 && NorsaVo.TalviRel.BraneNo.IsValidDate(ind_year,ind_mon,ind_day) == 0)
					{
						errproPartyearInfo.SetError(cboToYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboToDay.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboToMonth.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboToYear.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}

			if (gstrFilingStatus == "joint")
			{
				if (rdoSpoResidentType.Value.ToString() == "3" || rdoSpoResidentType.Value.ToString() == "2")
				{
					if (strCheckName == "ALL" || strCheckName == "cboSpouseOthState")
					{
						cboSpouseOthState.Appearance.BackColor = System.Drawing.Color.White;
						errproPartyearInfo.SetError(cboSpouseOthState, "");
						if (cboSpouseOthState.SelectedIndex == -1)
						{
							errproPartyearInfo.SetError(cboSpouseOthState, NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"));
							cboSpouseOthState.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
					}
				}
			}
			
			if (gstrFilingStatus == "joint" && rdoSpoResidentType.Value.ToString() == "3")
			{
				if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
				{
					cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboFromMonthSP, "");
					if (cboFromMonthSP.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboFromMonthSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboFromMonthSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
				{
					cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboFromDaySP, "");
					if (cboFromDaySP.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboFromDaySP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboFromDaySP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
				{
					cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboFromYearSP, "");
					if (cboFromYearSP.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboFromYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboFromYearSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}

				if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
				{
					cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboToMonthSP, "");
					if (cboToMonthSP.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboToMonthSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
						cboToMonthSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
				{
					cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboToDaySP, "");
					if (cboToDaySP.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboToDaySP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
						cboToDaySP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
				{
					cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
					errproPartyearInfo.SetError(cboToYearSP, "");
					if (cboToYearSP.SelectedIndex <= 0)
					{
						errproPartyearInfo.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
						cboToYearSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if (strCheckName == "ALL" && cboFromYearSP.Text != "" && cboToYearSP.Text != "" && cboFromMonthSP.Text != "" && cboToMonthSP.Text != "" && cboFromDaySP.Text != "" && cboToDaySP.Text != "")
				{
					if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromYearSP.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(cboToYearSP.Text))
					{
						errproPartyearInfo.SetError(cboFromYearSP, "Your Year Must Lesser Then To Year");
						cboFromYearSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					else if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromYearSP.Text) == NorsaVo.TalviRel.BraneNo.FormatAmount(cboToYearSP.Text)) 
					{
						if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromMonthSP.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(cboToMonthSP.Text))
						{
							errproPartyearInfo.SetError(cboFromMonthSP, "Your Month Must Lesser Then To Month");
							cboFromMonthSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
						else if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromMonthSP.Text) == NorsaVo.TalviRel.BraneNo.FormatAmount(cboToMonthSP.Text))
						{
							if (NorsaVo.TalviRel.BraneNo.FormatAmount(cboFromDaySP.Text) > NorsaVo.TalviRel.BraneNo.FormatAmount(cboToDaySP.Text))
							{
								errproPartyearInfo.SetError(cboFromDaySP, "Your Day Should Lesser Then To Date");
								cboFromDaySP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
						}
					}
				}				
				
				if (cboFromMonthSP.Text != "" && cboFromDaySP.Text != "" && cboFromYearSP.Text != "")
				{
					int ind_mon = 0;
					int ind_day = 0;
					int ind_year = 0;
					if (cboFromDaySP.SelectedIndex > 0)
					{
						ind_day = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromDaySP.SelectedItem.ToString());
					}
					if (cboFromMonthSP.SelectedIndex > 0)
					{
						ind_mon = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromMonthSP.SelectedItem.ToString());
					}
					if (cboFromYearSP.SelectedIndex > 0)
					{
						ind_year = NorsaVo.TalviRel.BraneNo.FormatInt(cboFromYearSP.SelectedItem.ToString());
					}
					if (ind_day !=0 && ind_mon !=0 && ind_year !=0 && NorsaVo.TalviRel.BraneNo.IsValidDate(ind_year,ind_mon,ind_day) == 0)
					{
						errproPartyearInfo.SetError(cboFromYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboFromDaySP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboFromMonthSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboFromYearSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				if (cboToMonthSP.Text != "" && cboToDaySP.Text != "" && cboToYearSP.Text != "")
				{
					int ind_mon = 0;
					int ind_day = 0;
					int ind_year = 0;
					if (cboToDaySP.SelectedIndex > 0)
					{
						ind_day = NorsaVo.TalviRel.BraneNo.FormatInt(cboToDaySP.SelectedItem.ToString());
					}
					if (cboToMonthSP.SelectedIndex > 0)
					{
						ind_mon = NorsaVo.TalviRel.BraneNo.FormatInt(cboToMonthSP.SelectedItem.ToString());
					}
					if (cboToYearSP.SelectedIndex > 0)
					{
						ind_year = NorsaVo.TalviRel.BraneNo.FormatInt(cboToYearSP.SelectedItem.ToString());
					}
					if (ind_day !=0 && ind_mon !=0 && ind_year !=0 && NorsaVo.TalviRel.BraneNo.IsValidDate(ind_year,ind_mon,ind_day) == 0)
					{
						errproPartyearInfo.SetError(cboToYearSP, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
						cboToDaySP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboToMonthSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						cboToYearSP.Appearance.BackColor =NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
			}
		}
		public void LoadControls()
		{
			if (rdoPriResidentType.CheckedIndex == 0)
			{
				pnlDateInfo.Visible = false;
				lblPriOthState.Visible = false;
				cboPriOthState.Visible = false;
			}
			
			if (rdoPriResidentType.CheckedIndex == 1)
			{
				pnlDateInfo.Visible = true;
				lblPriOthState.Visible = true;
				cboPriOthState.Visible = true;
			}
			
			if (rdoPriResidentType.CheckedIndex == 2)
			{
				pnlDateInfo.Visible = false;
				lblPriOthState.Visible = true;
				cboPriOthState.Visible = true;
			}
			
			if (gstrFilingStatus == "joint")
			{
				pnSpouseInfo.Visible = true;
				if (rdoSpoResidentType.CheckedIndex == 0)
				{
					pnlSpoDateInfo.Visible = false;
					lblSpouseOthState.Visible = false;
					cboSpouseOthState.Visible = false;
				}
				else if (rdoSpoResidentType.CheckedIndex == 1)
				{
					pnlSpoDateInfo.Visible = true;
					lblSpouseOthState.Visible = true;
					cboSpouseOthState.Visible = true;
				}
				else if (rdoSpoResidentType.CheckedIndex == 2)
				{
					pnlSpoDateInfo.Visible = false;
					lblSpouseOthState.Visible = true;
					cboSpouseOthState.Visible = true;
				}
			}
			else
			{
				pnSpouseInfo.Visible = false;
			}
		}

        public static int AdjustmentInd()
        {
            int strRetAdjValue = 0;
            DataTable dtAdjdetails = NorsaVo.TalviRel.XMLConnect.XMLQuery("select edu_exp ,ira_deduction ,std_loan_int ,tution_fee ,self_emp_50per ,early_with_pen ,alimony_paid ,busi_exp_reser_artist ,HSA_ded ,dom_prod_act_deduction ,other_adj ,moving_exp ,self_emp_health_ded ,jury_duty_pay_elrevan,AMSA_ded,self_emp_SIM_SEP_ded from ind_agincome");
            if (dtAdjdetails.Rows.Count > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["edu_exp"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["ira_deduction"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["std_loan_int"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["tution_fee"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["moving_exp"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["self_emp_50per"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["self_emp_health_ded"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["self_emp_SIM_SEP_ded"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["early_with_pen"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["alimony_paid"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["busi_exp_reser_artist"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["HSA_ded"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["dom_prod_act_deduction"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["other_adj"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["AMSA_ded"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtAdjdetails.Rows[0]["jury_duty_pay_elrevan"].ToString()) > 0)
                {
                    strRetAdjValue = 1;
                }
            }
            return strRetAdjValue;
        }
        public static int IncomeInd()
        {
            int strRetIncValue = 0;
            DataTable dtIncomedetails = NorsaVo.TalviRel.XMLConnect.XMLQuery("select line7_WagesSalTip ,taxable_int ,ord_div ,capital_gains ,ex_mov_exp ,taxable_refunds ,alimony ,business_inc ,supp_income ,other_gains ,tax_tot_ira_dist ,tax_tot_pen ,farm_loss ,tax_ss_benefits ,unemp_comp ,other_inc from ind_income");
            if (dtIncomedetails.Rows.Count > 0)
            {
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["line7_WagesSalTip"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["ex_mov_exp"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["taxable_int"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["ord_div"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["capital_gains"].ToString()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["taxable_refunds"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["alimony"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["business_inc"].ToString()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["supp_income"].ToString()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["other_gains"].ToString()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["tax_tot_ira_dist"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["tax_tot_pen"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["farm_loss"].ToString()) != 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["tax_ss_benefits"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["unemp_comp"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["unemp_comp"].ToString()) > 0 ||
                    NorsaVo.TalviRel.BraneNo.FormatAmount(dtIncomedetails.Rows[0]["other_inc"].ToString()) != 0)
                {
                    strRetIncValue = 1;
                }
            }
            return strRetIncValue;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tempString = "";
            //Begin checking tag property on any control of currently active user control
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)//If tag is not null, means help file is existed for that control
            {
                if (this.ActiveControl.Name != "") //If tag is not null and , mean cursor is on control, then open its help
                    tempString = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") //If cursor is on control's parent, that is groupbox rare, (In JALVOTIX Groupbox is added only to radio buttons) then help file on groupbox will be opened
                    tempString = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                //End
                if (tempString != "") //If tag is not null, means help file is existed for that control, then call to Form which will invoke helper
                {
                    DataTable tblTable = new DataTable();
                    tblTable.Columns.Add("FileName");
                    if (tempString.IndexOf('#') != -1)
                    {
                        char[] c = new char[] { '#' };
                        string[] strstrHELPIDs = tempString.Split(c);
                        for (int k = 0; k < strstrHELPIDs.Length; k++)
                        {
                            tblTable.Rows.Add(new object[] { strstrHELPIDs[k] });
                        }
                    }
                    else
                        tblTable.Rows.Add(new object[] { tempString });
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("ND", tblTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("ND")) 
            {
                Infragistics.Win.Misc.UltraButton backbtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backbtn.Focus();
                cmdJALVOTIXBack_Click(backbtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), "");
            frmHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            return new System.Data.DataTable
            {
                Columns = { 
                      "FileName"
                }
            };
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblResidentInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        int state_filing_ind;
        public string mstrResidentType;
        private DataTable dtResData;
        public string gstrSqlquery;
        private bool blnErrFlag;
        private int mdecStateInfoID;
        public string strQuery;
        int intIndex;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPriResidentType;
        private System.Windows.Forms.Label lblPriTypeResident;
        private System.Windows.Forms.Label lblResidentInfoHead;
        private System.Windows.Forms.Label lblResidentInfoHR;
        private System.Windows.Forms.Panel pnlDateInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonth;
        private System.Windows.Forms.Label lblTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonth;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblDateinfo;
        private System.Windows.Forms.Panel pnSpouseInfo;
        private System.Windows.Forms.Label lblSpoTypeResident;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpoResidentType;
        private System.Windows.Forms.Label lblPriOthState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPriOthState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSpouseOthState;
        private System.Windows.Forms.Label lblSpouseOthState;
        private System.Windows.Forms.ErrorProvider errproPartyearInfo;
        private System.Windows.Forms.Panel pnlSpoDateInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToYearSP;
        private System.Windows.Forms.Label lblfrmSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboToMonthSP;
        private System.Windows.Forms.Label lblToSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromDaySP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromYearSP;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFromMonthSP;
        private System.Windows.Forms.Label lblDatesSp;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate2;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate3;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STNDVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    var talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();

                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RENVENORTaxSummary", "ND");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.rdoPriResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriTypeResident = new System.Windows.Forms.Label();
            this.lblResidentInfoHead = new System.Windows.Forms.Label();
            this.lblResidentInfoHR = new System.Windows.Forms.Label();
            this.pnlDateInfo = new System.Windows.Forms.Panel();
            this.lblFrom = new System.Windows.Forms.Label();
            this.cboToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTo = new System.Windows.Forms.Label();
            this.cboFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateinfo = new System.Windows.Forms.Label();
            this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnSpouseInfo = new System.Windows.Forms.Panel();
            this.pnlSpoDateInfo = new System.Windows.Forms.Panel();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.cboToYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.cboToDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboToMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblToSP = new System.Windows.Forms.Label();
            this.cboFromDaySP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromYearSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboFromMonthSP = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblJALVOTIXDate4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboSpouseOthState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSpouseOthState = new System.Windows.Forms.Label();
            this.lblSpoTypeResident = new System.Windows.Forms.Label();
            this.rdoSpoResidentType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPriOthState = new System.Windows.Forms.Label();
            this.cboPriOthState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproPartyearInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPriResidentType)).BeginInit();
            this.pnlDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).BeginInit();
            this.pnSpouseInfo.SuspendLayout();
            this.pnlSpoDateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseOthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpoResidentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriOthState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartyearInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoPriResidentType
            // 
            this.rdoPriResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPriResidentType.CheckedIndex = 0;
            this.rdoPriResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPriResidentType.ItemAppearance = appearance1;
            valueListItem1.DataValue = "F";
            valueListItem1.DisplayText = " Full year Resident";
            valueListItem2.DataValue = "P";
            valueListItem2.DisplayText = " Part-year Resident";
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = " Nonresident";
            this.rdoPriResidentType.Items.Add(valueListItem1);
            this.rdoPriResidentType.Items.Add(valueListItem2);
            this.rdoPriResidentType.Items.Add(valueListItem3);
            this.rdoPriResidentType.ItemSpacingVertical = 5;
            this.rdoPriResidentType.Location = new System.Drawing.Point(15, 57);
            this.rdoPriResidentType.Margin = new System.Windows.Forms.Padding(0);
            this.rdoPriResidentType.Name = "rdoPriResidentType";
            this.rdoPriResidentType.Size = new System.Drawing.Size(119, 56);
            this.rdoPriResidentType.TabIndex = 0;
            this.rdoPriResidentType.Text = " Full year Resident";
            // 
            // lblPriTypeResident
            // 
            this.lblPriTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriTypeResident.Location = new System.Drawing.Point(10, 40);
            this.lblPriTypeResident.Name = "lblPriTypeResident";
            this.lblPriTypeResident.Size = new System.Drawing.Size(270, 14);
            this.lblPriTypeResident.TabIndex = 45;
            this.lblPriTypeResident.Text = "Type of Resident in North Dakota for Primary";
            // 
            // lblResidentInfoHead
            // 
            this.lblResidentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResidentInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblResidentInfoHead.Name = "lblResidentInfoHead";
            this.lblResidentInfoHead.Size = new System.Drawing.Size(170, 23);
            this.lblResidentInfoHead.TabIndex = 44;
            this.lblResidentInfoHead.Text = "Residential Status ";
            this.lblResidentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResidentInfoHR
            // 
            this.lblResidentInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblResidentInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblResidentInfoHR.Name = "lblResidentInfoHR";
            this.lblResidentInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblResidentInfoHR.TabIndex = 47;
            // 
            // pnlDateInfo
            // 
            this.pnlDateInfo.Controls.Add(this.lblFrom);
            this.pnlDateInfo.Controls.Add(this.cboToYear);
            this.pnlDateInfo.Controls.Add(this.lblTo);
            this.pnlDateInfo.Controls.Add(this.cboFromYear);
            this.pnlDateInfo.Controls.Add(this.cboToDay);
            this.pnlDateInfo.Controls.Add(this.cboFromMonth);
            this.pnlDateInfo.Controls.Add(this.cboFromDay);
            this.pnlDateInfo.Controls.Add(this.cboToMonth);
            this.pnlDateInfo.Controls.Add(this.lblDateinfo);
            this.pnlDateInfo.Controls.Add(this.lblJALVOTIXDate1);
            this.pnlDateInfo.Controls.Add(this.lblJALVOTIXDate2);
            this.pnlDateInfo.Location = new System.Drawing.Point(10, 141);
            this.pnlDateInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDateInfo.Name = "pnlDateInfo";
            this.pnlDateInfo.Size = new System.Drawing.Size(286, 91);
            this.pnlDateInfo.TabIndex = 2;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(10, 42);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(81, 14);
            this.lblFrom.TabIndex = 153;
            this.lblFrom.Text = "From Date";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.Appearance = appearance2;
            this.cboToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYear.ButtonAppearance = appearance3;
            this.cboToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYear.Location = new System.Drawing.Point(217, 66);
            this.cboToYear.Name = "cboToYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYear.NullTextAppearance = appearance4;
            this.cboToYear.Size = new System.Drawing.Size(50, 19);
            this.cboToYear.TabIndex = 5;
            // 
            // lblTo
            // 
            this.lblTo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTo.Location = new System.Drawing.Point(10, 67);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(81, 14);
            this.lblTo.TabIndex = 157;
            this.lblTo.Text = "To Date";
            this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.Appearance = appearance5;
            this.cboFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYear.ButtonAppearance = appearance6;
            this.cboFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYear.Location = new System.Drawing.Point(218, 41);
            this.cboFromYear.Name = "cboFromYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYear.NullTextAppearance = appearance7;
            this.cboFromYear.Size = new System.Drawing.Size(50, 19);
            this.cboFromYear.TabIndex = 2;
            // 
            // cboToDay
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.Appearance = appearance8;
            this.cboToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDay.ButtonAppearance = appearance9;
            this.cboToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToDay.Location = new System.Drawing.Point(161, 65);
            this.cboToDay.Name = "cboToDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDay.NullTextAppearance = appearance10;
            this.cboToDay.Size = new System.Drawing.Size(40, 19);
            this.cboToDay.TabIndex = 4;
            // 
            // cboFromMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.Appearance = appearance11;
            this.cboFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonth.ButtonAppearance = appearance12;
            this.cboFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromMonth.Location = new System.Drawing.Point(105, 40);
            this.cboFromMonth.Name = "cboFromMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonth.NullTextAppearance = appearance13;
            this.cboFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonth.TabIndex = 0;
            // 
            // cboFromDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.Appearance = appearance14;
            this.cboFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDay.ButtonAppearance = appearance15;
            this.cboFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromDay.Location = new System.Drawing.Point(162, 40);
            this.cboFromDay.Name = "cboFromDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDay.NullTextAppearance = appearance16;
            this.cboFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboFromDay.TabIndex = 1;
            // 
            // cboToMonth
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.Appearance = appearance17;
            this.cboToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonth.ButtonAppearance = appearance18;
            this.cboToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToMonth.Location = new System.Drawing.Point(105, 65);
            this.cboToMonth.Name = "cboToMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonth.NullTextAppearance = appearance19;
            this.cboToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboToMonth.TabIndex = 3;
            // 
            // lblDateinfo
            // 
            this.lblDateinfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateinfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateinfo.Location = new System.Drawing.Point(2, 2);
            this.lblDateinfo.Name = "lblDateinfo";
            this.lblDateinfo.Size = new System.Drawing.Size(271, 28);
            this.lblDateinfo.TabIndex = 149;
            this.lblDateinfo.Text = "            Dates You Resided In ND State                                 (MM-DD-YYYY)";
            // 
            // lblJALVOTIXDate1
            // 
            this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate1.Location = new System.Drawing.Point(150, 44);
            this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
            this.lblJALVOTIXDate1.Size = new System.Drawing.Size(72, 13);
            this.lblJALVOTIXDate1.TabIndex = 433;
            this.lblJALVOTIXDate1.Text = "/                / ";
            // 
            // lblJALVOTIXDate2
            // 
            this.lblJALVOTIXDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate2.Location = new System.Drawing.Point(150, 67);
            this.lblJALVOTIXDate2.Name = "lblJALVOTIXDate2";
            this.lblJALVOTIXDate2.Size = new System.Drawing.Size(72, 13);
            this.lblJALVOTIXDate2.TabIndex = 434;
            this.lblJALVOTIXDate2.Text = "/                / ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnSpouseInfo
            // 
            this.pnSpouseInfo.Controls.Add(this.pnlSpoDateInfo);
            this.pnSpouseInfo.Controls.Add(this.cboSpouseOthState);
            this.pnSpouseInfo.Controls.Add(this.lblSpouseOthState);
            this.pnSpouseInfo.Controls.Add(this.lblSpoTypeResident);
            this.pnSpouseInfo.Controls.Add(this.rdoSpoResidentType);
            this.pnSpouseInfo.Location = new System.Drawing.Point(297, 40);
            this.pnSpouseInfo.Name = "pnSpouseInfo";
            this.pnSpouseInfo.Size = new System.Drawing.Size(294, 192);
            this.pnSpouseInfo.TabIndex = 3;
            // 
            // pnlSpoDateInfo
            // 
            this.pnlSpoDateInfo.Controls.Add(this.lblDatesSp);
            this.pnlSpoDateInfo.Controls.Add(this.cboToYearSP);
            this.pnlSpoDateInfo.Controls.Add(this.lblfrmSP);
            this.pnlSpoDateInfo.Controls.Add(this.cboToDaySP);
            this.pnlSpoDateInfo.Controls.Add(this.cboToMonthSP);
            this.pnlSpoDateInfo.Controls.Add(this.lblToSP);
            this.pnlSpoDateInfo.Controls.Add(this.cboFromDaySP);
            this.pnlSpoDateInfo.Controls.Add(this.cboFromYearSP);
            this.pnlSpoDateInfo.Controls.Add(this.cboFromMonthSP);
            this.pnlSpoDateInfo.Controls.Add(this.lblJALVOTIXDate3);
            this.pnlSpoDateInfo.Controls.Add(this.lblJALVOTIXDate4);
            this.pnlSpoDateInfo.Location = new System.Drawing.Point(1, 103);
            this.pnlSpoDateInfo.Name = "pnlSpoDateInfo";
            this.pnlSpoDateInfo.Size = new System.Drawing.Size(292, 88);
            this.pnlSpoDateInfo.TabIndex = 2;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.Location = new System.Drawing.Point(2, 2);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(290, 28);
            this.lblDatesSp.TabIndex = 62;
            this.lblDatesSp.Text = "          Dates Your Spouse Resided In ND State                                (MM-DD-YYYY)";
            // 
            // cboToYearSP
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.Appearance = appearance21;
            this.cboToYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToYearSP.ButtonAppearance = appearance22;
            this.cboToYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToYearSP.Location = new System.Drawing.Point(217, 65);
            this.cboToYearSP.Name = "cboToYearSP";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToYearSP.NullTextAppearance = appearance23;
            this.cboToYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboToYearSP.TabIndex = 5;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(10, 42);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(81, 14);
            this.lblfrmSP.TabIndex = 66;
            this.lblfrmSP.Text = "From Date";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboToDaySP
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.Appearance = appearance24;
            this.cboToDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToDaySP.ButtonAppearance = appearance25;
            this.cboToDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToDaySP.Location = new System.Drawing.Point(161, 65);
            this.cboToDaySP.Name = "cboToDaySP";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToDaySP.NullTextAppearance = appearance26;
            this.cboToDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboToDaySP.TabIndex = 4;
            // 
            // cboToMonthSP
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.Appearance = appearance27;
            this.cboToMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboToMonthSP.ButtonAppearance = appearance28;
            this.cboToMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboToMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboToMonthSP.Location = new System.Drawing.Point(105, 65);
            this.cboToMonthSP.Name = "cboToMonthSP";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboToMonthSP.NullTextAppearance = appearance29;
            this.cboToMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboToMonthSP.TabIndex = 3;
            // 
            // lblToSP
            // 
            this.lblToSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblToSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToSP.Location = new System.Drawing.Point(10, 67);
            this.lblToSP.Name = "lblToSP";
            this.lblToSP.Size = new System.Drawing.Size(81, 14);
            this.lblToSP.TabIndex = 70;
            this.lblToSP.Text = "To Date";
            this.lblToSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFromDaySP
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.Appearance = appearance30;
            this.cboFromDaySP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromDaySP.ButtonAppearance = appearance31;
            this.cboFromDaySP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromDaySP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromDaySP.Location = new System.Drawing.Point(160, 40);
            this.cboFromDaySP.Name = "cboFromDaySP";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromDaySP.NullTextAppearance = appearance32;
            this.cboFromDaySP.Size = new System.Drawing.Size(40, 19);
            this.cboFromDaySP.TabIndex = 1;
            // 
            // cboFromYearSP
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.Appearance = appearance33;
            this.cboFromYearSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromYearSP.ButtonAppearance = appearance34;
            this.cboFromYearSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromYearSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromYearSP.Location = new System.Drawing.Point(216, 40);
            this.cboFromYearSP.Name = "cboFromYearSP";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromYearSP.NullTextAppearance = appearance35;
            this.cboFromYearSP.Size = new System.Drawing.Size(50, 19);
            this.cboFromYearSP.TabIndex = 2;
            // 
            // cboFromMonthSP
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.Appearance = appearance36;
            this.cboFromMonthSP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFromMonthSP.ButtonAppearance = appearance37;
            this.cboFromMonthSP.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFromMonthSP.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFromMonthSP.Location = new System.Drawing.Point(104, 40);
            this.cboFromMonthSP.Name = "cboFromMonthSP";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFromMonthSP.NullTextAppearance = appearance38;
            this.cboFromMonthSP.Size = new System.Drawing.Size(40, 19);
            this.cboFromMonthSP.TabIndex = 0;
            // 
            // lblJALVOTIXDate3
            // 
            this.lblJALVOTIXDate3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate3.Location = new System.Drawing.Point(148, 44);
            this.lblJALVOTIXDate3.Name = "lblJALVOTIXDate3";
            this.lblJALVOTIXDate3.Size = new System.Drawing.Size(72, 13);
            this.lblJALVOTIXDate3.TabIndex = 435;
            this.lblJALVOTIXDate3.Text = "/                / ";
            // 
            // lblJALVOTIXDate4
            // 
            this.lblJALVOTIXDate4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate4.Location = new System.Drawing.Point(148, 67);
            this.lblJALVOTIXDate4.Name = "lblJALVOTIXDate4";
            this.lblJALVOTIXDate4.Size = new System.Drawing.Size(72, 13);
            this.lblJALVOTIXDate4.TabIndex = 436;
            this.lblJALVOTIXDate4.Text = "/                / ";
            // 
            // cboSpouseOthState
            // 
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseOthState.Appearance = appearance39;
            this.cboSpouseOthState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSpouseOthState.ButtonAppearance = appearance40;
            this.cboSpouseOthState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSpouseOthState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSpouseOthState.Location = new System.Drawing.Point(192, 79);
            this.cboSpouseOthState.Name = "cboSpouseOthState";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSpouseOthState.NullTextAppearance = appearance41;
            this.cboSpouseOthState.Size = new System.Drawing.Size(74, 19);
            this.cboSpouseOthState.TabIndex = 1;
            // 
            // lblSpouseOthState
            // 
            this.lblSpouseOthState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseOthState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseOthState.Location = new System.Drawing.Point(2, 81);
            this.lblSpouseOthState.Name = "lblSpouseOthState";
            this.lblSpouseOthState.Size = new System.Drawing.Size(137, 17);
            this.lblSpouseOthState.TabIndex = 297;
            this.lblSpouseOthState.Text = "Select Resident State";
            this.lblSpouseOthState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpoTypeResident
            // 
            this.lblSpoTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpoTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpoTypeResident.Location = new System.Drawing.Point(2, 2);
            this.lblSpoTypeResident.Name = "lblSpoTypeResident";
            this.lblSpoTypeResident.Size = new System.Drawing.Size(289, 14);
            this.lblSpoTypeResident.TabIndex = 151;
            this.lblSpoTypeResident.Text = "Type of Resident in North Dakota  for Spouse";
            // 
            // rdoSpoResidentType
            // 
            this.rdoSpoResidentType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpoResidentType.CheckedIndex = 0;
            this.rdoSpoResidentType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSpoResidentType.ItemAppearance = appearance42;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Full year Resident";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = " Part-year Resident";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = " Nonresident";
            this.rdoSpoResidentType.Items.Add(valueListItem4);
            this.rdoSpoResidentType.Items.Add(valueListItem5);
            this.rdoSpoResidentType.Items.Add(valueListItem6);
            this.rdoSpoResidentType.ItemSpacingVertical = 5;
            this.rdoSpoResidentType.Location = new System.Drawing.Point(7, 19);
            this.rdoSpoResidentType.Name = "rdoSpoResidentType";
            this.rdoSpoResidentType.Size = new System.Drawing.Size(119, 56);
            this.rdoSpoResidentType.TabIndex = 0;
            this.rdoSpoResidentType.Text = " Full year Resident";
            // 
            // lblPriOthState
            // 
            this.lblPriOthState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriOthState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriOthState.Location = new System.Drawing.Point(10, 118);
            this.lblPriOthState.Name = "lblPriOthState";
            this.lblPriOthState.Size = new System.Drawing.Size(137, 16);
            this.lblPriOthState.TabIndex = 295;
            this.lblPriOthState.Text = "Select Resident State";
            this.lblPriOthState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPriOthState
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPriOthState.Appearance = appearance43;
            this.cboPriOthState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPriOthState.ButtonAppearance = appearance44;
            this.cboPriOthState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPriOthState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPriOthState.Location = new System.Drawing.Point(193, 116);
            this.cboPriOthState.Name = "cboPriOthState";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPriOthState.NullTextAppearance = appearance45;
            this.cboPriOthState.Size = new System.Drawing.Size(74, 19);
            this.cboPriOthState.TabIndex = 1;
            // 
            // errproPartyearInfo
            // 
            this.errproPartyearInfo.BlinkRate = 1;
            this.errproPartyearInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproPartyearInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.Image = RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance46;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 853;
            // 
            // RENVENORPartyearInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPriOthState);
            this.Controls.Add(this.cboPriOthState);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlDateInfo);
            this.Controls.Add(this.lblResidentInfoHR);
            this.Controls.Add(this.rdoPriResidentType);
            this.Controls.Add(this.lblPriTypeResident);
            this.Controls.Add(this.lblResidentInfoHead);
            this.Controls.Add(this.pnSpouseInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORPartyearInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPriResidentType)).EndInit();
            this.pnlDateInfo.ResumeLayout(false);
            this.pnlDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonth)).EndInit();
            this.pnSpouseInfo.ResumeLayout(false);
            this.pnSpouseInfo.PerformLayout();
            this.pnlSpoDateInfo.ResumeLayout(false);
            this.pnlSpoDateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboToYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboToMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromDaySP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromYearSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFromMonthSP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSpouseOthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpoResidentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPriOthState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproPartyearInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}

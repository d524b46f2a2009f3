using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MA
{
	public class EVSATRARentalDeduction : UserControl
	{
		private string strSqlQuery;

		private string st_partyear_res_ind;

		private string state_filing_ind;

		private string ma_filing_status;

		private string non_resi_ind = "0";

		private string ma_other_addID = "0";

		private double AMSA_ded;

		private double schX_ot_gamb_win;

		private bool blnErrFlag = false;

		private IContainer components;

		private Label lblHR1;

		private Label lblRentalDeduction;

		private Label lblDoller1;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRentDed;

		private Label lblMaRentDed;

		private UltraOptionSet rdoMaNrQualRentDedInd;

		private Label lblMaNrQualRentDedInd;

		private Label lblHR2;

		private Label lblMAOtherDed;

		private Label lblMGLUSTaxTreaty;

		private Label lblSchyIncReceFirefight;

		private Label lblDoller2;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyIncReceFirefight;

		private Label lblDoller3;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyIncExempUstax;

		private Label lblSchyIncExempUstax;

		private Label lblQualifiedPension;

		private Label lblDoller4;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyDedElrevanQualCont;

		private Label lblSchyDedElrevanQualCont;

		private Panel pnlBusinessExp;

		private Label lblSchyAllowEmpBusiExpFed;

		private Label label7;

		private Label lblSchyAllowEmpBusiExp;

		private Label lblFederalAmount;

		private Label lblDescription;

		private Label label11;

		private Label lblEmpBusinessExp;

		private Label label2;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaSchyEmpWkshAway;

		private Label label5;

		private Label label9;

		private Panel pnlMSADed;

		private Label label8;

		private Label lblDoller6;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyMediSavAccDed;

		private Label lblSchyMediSavAccDed;

		private Label lblMSADed;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private Label lblDoller8;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyClaimRightDed;

		private Label lblSchyClaimRightDed;

		private Label lblClaimRight;

		private UltraButton cmdHelp;

		private Panel pnlHumanOrgan;

		private Label label1;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchyHumanOrgan;

		private Label lblSchyHumanOrgan;

		private Label label3;

		private Panel pnlComDedWkshtInp;

		private Label label6;

		private Label label4;

		private Label label10;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaTransitCommutPass;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaTollsEzpassAccout;

		private Label lblMaTransitCommutPass;

		private Label lblMaTollsEzpassAccout;
		
		private Panel pnlComDedWkshtInpSp;

		private Label label12;

		private Label label13;

		private Label label14;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaTransitCommutSpPass;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtMaTollsEzpassSpAccout;

		private Label lblMaTransitCommutPassSp;

		private Label lblMaTollsEzpassAccoutSp;
		
		private Label lblgamloss;

		private JALVOTIXTextControl.JALVOTIXTxtBox txtSchYGamLoss;

		private Label label15;

		private Panel pnlgamloss;

		private Label label71;

		private ErrorProvider errproSTMA;
		
		private Label lblTmpHeightCtrl;

		public EVSATRARentalDeduction()
		{
			InitializeComponent();
			ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			ContextMenuStrip context = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = context;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.Width = 601;
			this.Height = 452;
			
			this.lblMaTollsEzpassAccout.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account";
			this.lblMaTransitCommutPass.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail. (Do not include amounts reimbursed or otherwise deductible)";
			this.lblMaTollsEzpassAccoutSp.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for tolls through an E-ZPass account";
			this.lblMaTransitCommutPassSp.Text = "Enter amount paid in " + NorsaVo.TalviRel.BraneNo.TaxYear + " for weekly or monthly transit commuter passes for MBTA transit or commuter rail. (Do not include amounts reimbursed or otherwise deductible)";
			this.lblMaNrQualRentDedInd.Text = "During " + NorsaVo.TalviRel.BraneNo.TaxYear + " did you have a family home or any other dwelling outside Massachusetts to which you generally or customarily returned or intend to return in the future?";
			
			#region************checking whether return is part year or resident, maked non-resident rent deduction option as default***********

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			DataTable dt;
			
			try
			{
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
				if (dt.Rows.Count > 0)
				{
					state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
				}
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
				if (dt.Rows.Count > 0)
				{
					st_partyear_res_ind = dt.Rows[0]["st_partyear_res_ind"].ToString();
					if (st_partyear_res_ind == "0")
					{
						non_resi_ind = "1";
					}
				}

				//***getting AMSA available or not
				//AMSA_ded will identify the Archer medical saveings account.
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select AMSA_ded from ind_agincome");
				if (dt.Rows.Count > 0)
				{
					AMSA_ded = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["AMSA_ded"].ToString());
				}

				double ma_schy_empded_wksh_ln8 = 0;
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ma_schy_empded_wksh_ln8 from ma_schy_emp_expded_wksh");
				if (dt.Rows.Count > 0)
				{
					ma_schy_empded_wksh_ln8 = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_schy_empded_wksh_ln8"].ToString());
				}
				lblSchyAllowEmpBusiExpFed.Text = ma_schy_empded_wksh_ln8.ToString();
			}
			catch (Exception OLTMAex)
			{
				//write the error to log and continue the flow.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, OLTMAex.Message.ToString());
			}

			//***pulling rental deduction data from databases
			try
			{
				strSqlQuery = "select ma_rent_ded,ma_nr_qual_rent_ded_ind,ma_filing_status from maform1";
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				if (dt.Rows.Count > 0)
				{
					txtMaRentDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_rent_ded"].ToString()).ToString();
					rdoMaNrQualRentDedInd.CheckedIndex = Convert.ToInt32(NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_nr_qual_rent_ded_ind"].ToString()));
					ma_filing_status =dt.Rows[0]["ma_filing_status"].ToString();
				}
				if (ma_filing_status == "joint")
				{
					pnlComDedWkshtInpSp.Enabled = true;
				}
				else
				{
					pnlComDedWkshtInpSp.Enabled = false;
				}
				

				//pulling data from ma_schd_XYZ
				strSqlQuery = "select schY_allow_emp_busi_exp,schY_inc_rece_firefight,schY_inc_exemp_Ustax,schY_ded_elrevan_qual_cont,schY_gam_loss";
				strSqlQuery += ",schY_medi_sav_acc_ded,ma_nr_qual_rent_ded_ind,schY_claim_right_ded,schY_commuter_ded,schY_human_organ,schY_comm_ded_wkst_ind,schX_ot_gamb_win from ma_schd_XYZ";
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				if (dt.Rows.Count > 0)
				{
					txtSchyIncReceFirefight.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_inc_rece_firefight"].ToString()).ToString();
					txtSchyIncExempUstax.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_inc_exemp_Ustax"].ToString()).ToString();
					txtSchyDedElrevanQualCont.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_ded_elrevan_qual_cont"].ToString()).ToString();
					txtSchyMediSavAccDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_medi_sav_acc_ded"].ToString()).ToString();
					txtSchyClaimRightDed.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_claim_right_ded"].ToString()).ToString();
					txtSchyHumanOrgan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_human_organ"].ToString()).ToString();

					txtSchYGamLoss.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schY_gam_loss"].ToString()).ToString();
					schX_ot_gamb_win = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["schX_ot_gamb_win"].ToString());
				}
				
				strSqlQuery = "select ma_trans_comut_sp_pass,ma_tolls_ezpass_sp_acc,ma_tolls_ezpass_accout,ma_transit_commut_pass from ma_commut_deduct_wksht";
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				if (dt.Rows.Count > 0)
				{
					txtMaTollsEzpassAccout.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_tolls_ezpass_accout"].ToString()).ToString();
					txtMaTransitCommutPass.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_transit_commut_pass"].ToString()).ToString();
					if (ma_filing_status == "joint")
					{
						txtMaTollsEzpassSpAccout.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_tolls_ezpass_sp_acc"].ToString()).ToString();
						txtMaTransitCommutSpPass.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_trans_comut_sp_pass"].ToString()).ToString();
					}
					else
					{
						txtMaTollsEzpassSpAccout.JALVOTIXText = "0";
						txtMaTransitCommutSpPass.JALVOTIXText = "0";
					}
				}

				strSqlQuery = "select ma_schy_emp_wksh_away from ma_schy_emp_expded_wksh";
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
				if (dt.Rows.Count > 0)
				{
					txtMaSchyEmpWkshAway.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["ma_schy_emp_wksh_away"].ToString()).ToString();
				}
			}
			catch (Exception OLTMAex)
			{
				//write the error to log and continue the flow.
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, OLTMAex.Message.ToString());
			}
		#endregion

			if (non_resi_ind == "0")
			{
				rdoMaNrQualRentDedInd.CheckedIndex = 0;
			}

			//***enabling human organ donation depending on the state filing type
			if (state_filing_ind == "0")
			{
				pnlHumanOrgan.Enabled = true;
			}
			else
			{
				pnlHumanOrgan.Enabled = false;
			}

			//***setting the AMSA deduction values
			if (AMSA_ded == 0)
			{
				pnlMSADed.Enabled = false;
				this.txtSchyMediSavAccDed.JALVOTIXText = "0";
			}
			//**positioning the save button if it's a small form
			if (cmdJALVOTIXSaveandContinue.Location.Y < 406)
			{
				cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
				lblTmpHeightCtrl.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);
			}

			//**event handling
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.rdoMaNrQualRentDedInd.ValueChanged += new EventHandler(this.rdoMaNrQualRentDedInd_ValueChanged);
			if (BraneNo.canShowBackButton("MA"))
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
				Control ctrl = (Control)cmdJALVOTIXBack;
				ctrl.Location = new Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(cmdJALVOTIXBack);
			}
			this.cmdHelp.Location = new Point(561, 1);
			cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Left;
		}

				private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
				{
					BraneNo.gblnIsBackClicked = true;
					//To verify whether screen is really changed due to error or not
					string[] screenname = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
					if (screenname.Length != 0)
					{
						if (!BraneNo.gblnIsStateTabChangedOnBack)
						{
							UserControl priorScreen = (UserControl)EVSATRAFlowNav.getEqualPageObject(screenname[1]);
							priorScreen.Dock = DockStyle.Top;
							this.Parent.Controls.Add(priorScreen);
						}
					}
					if (!BraneNo.gblnVerifySTCalBlockEvent)
					{
						this.Parent.Controls[this.Name].Dispose();
						BraneNo.gblnIsBackClicked = false;
					}
				}

		#region*******************event-handling code*********************
		private void rdoMaNrQualRentDedInd_ValueChanged(object sender, EventArgs e)
		{
			if (non_resi_ind == "0")
			{
				rdoMaNrQualRentDedInd.CheckedIndex = 0;
			}
		}
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				EVSATRAOtherDeduction2 otherDeduction2 = new EVSATRAOtherDeduction2();
				otherDeduction2.Location = new Point(168, 2);
				this.Parent.Controls.Add(otherDeduction2);
				this.Parent.Controls[this.Name].Dispose();
			}
		}
		#endregion

		#region****************verify,validate and save user inputs*********************

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					strSqlQuery = "update maform1 set ";
					strSqlQuery += "ma_rent_ded='" + this.txtMaRentDed.JALVOTIXText + "'";
					strSqlQuery += ",ma_nr_qual_rent_ded_ind='" + rdoMaNrQualRentDedInd.CheckedIndex + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

					strSqlQuery = "update ma_schd_XYZ set ";
					strSqlQuery += "schY_inc_rece_firefight='" + this.txtSchyIncReceFirefight.JALVOTIXText + "'";
					strSqlQuery += ",schY_inc_exemp_Ustax='" + this.txtSchyIncExempUstax.JALVOTIXText + "'";
					strSqlQuery += ",schY_ded_elrevan_qual_cont='" + this.txtSchyDedElrevanQualCont.JALVOTIXText + "'";
					strSqlQuery += ",schY_medi_sav_acc_ded='" + this.txtSchyMediSavAccDed.JALVOTIXText + "'";
					strSqlQuery += ",schY_claim_right_ded='" + this.txtSchyClaimRightDed.JALVOTIXText + "'";
					strSqlQuery += ",schY_human_organ='" + this.txtSchyHumanOrgan.JALVOTIXText + "'";
					strSqlQuery += ",schY_gam_loss='" + this.txtSchYGamLoss.JALVOTIXText + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
					strSqlQuery = "update ma_commut_deduct_wksht set ";
					strSqlQuery += "ma_tolls_ezpass_accout='" + this.txtMaTollsEzpassAccout.JALVOTIXText + "'";
					strSqlQuery += ",ma_transit_commut_pass='" + this.txtMaTransitCommutPass.JALVOTIXText + "'";
					if (ma_filing_status == "joint")
					{
						
						strSqlQuery += ",ma_tolls_ezpass_sp_acc='" + this.txtMaTollsEzpassSpAccout.JALVOTIXText + "'";
						strSqlQuery += ",ma_trans_comut_sp_pass='" + this.txtMaTransitCommutSpPass.JALVOTIXText + "'";
					}
					else
					{
						strSqlQuery += ",ma_tolls_ezpass_sp_acc='0'";
						strSqlQuery += ",ma_trans_comut_sp_pass='0'";
					}
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

					strSqlQuery = "update ma_schy_emp_expded_wksh set ";
					strSqlQuery += "ma_schy_emp_wksh_away='" + this.txtMaSchyEmpWkshAway.JALVOTIXText + "'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

					//next page smart fields processing

					strSqlQuery = "delete from ma_other_add";
					strSqlQuery += " where ma_ST_FED_type='S' & ma_inc_type ='1' & ma_add_desc='CLEAN-FUEL'";
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

					if (state_filing_ind == "1")
					{
						//first removing unnecessary values
						DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select fed_oth_inc_id from ma_other_add");
						for (int i = 0; i < dt.Rows.Count; i++)
						{
							if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select ind_other_incID from ind_other_inc where ind_other_incID ='" + dt.Rows[i]["fed_oth_inc_id"].ToString() + "' & data_ind ='1'").Rows.Count == 0)
							{

								NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ma_other_add where ma_ST_FED_type ='F' and ma_inc_type ='1' and fed_oth_inc_id ='" + dt.Rows[i]["fed_oth_inc_id"].ToString() + "'");
							}
						}
						//then inserting not yet existing values

						dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other_inc_des,ind_other_incID from ind_other_inc where data_ind='1' and other_inc_des!='501(C)(18)'");
						for (int i = 0; i < dt.Rows.Count; i++)
						{
							if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select fed_oth_inc_id from ma_other_add where ma_ST_FED_type='F' and ma_inc_type='1' and fed_oth_inc_id='" + dt.Rows[i]["ind_other_incID"].ToString() + "'").Rows.Count == 0)
							{
								DataTable dtRefresh = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ma_other_add");
								if (dtRefresh.Rows.Count > 0)
								{
									ma_other_addID = dtRefresh.Rows[0]["ma_other_addID"].ToString();
								}

								strSqlQuery = "update ma_other_add set ";
								strSqlQuery += "ma_add_desc='" + dt.Rows[i]["other_inc_des"].ToString() + "'";
								strSqlQuery += ",fed_oth_inc_id='" + dt.Rows[i]["ind_other_incID"].ToString() + "'";
								strSqlQuery += ",ma_ST_FED_type='F'";
								strSqlQuery += ",ma_inc_type='1'";
								strSqlQuery += " where ma_other_addID='" + ma_other_addID.ToString() + "'";
								NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
							}
						}
					}

					else
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from ma_other_add where ma_ST_FED_type='F' and ma_inc_type=1");
						DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select other_inc_des,other_inc_elrevan,ind_other_incID from ind_other_inc where data_ind='1' and other_inc_des!='501(C)(18)'");
						for (int i = 0; i < dt.Rows.Count; i++)
						{
							DataTable dtRefresh = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into ma_other_add");
							if (dtRefresh.Rows.Count > 0)
							{
								ma_other_addID = dtRefresh.Rows[0]["ma_other_addID"].ToString();
							}

							strSqlQuery = "update ma_other_add set ";
							strSqlQuery += "ma_add_desc='" + dt.Rows[i]["other_inc_des"].ToString() + "'";
							strSqlQuery += ",ma_add_elrevan='" + dt.Rows[i]["other_inc_elrevan"].ToString() + "'";
							strSqlQuery += ",fed_oth_inc_id='" + dt.Rows[i]["ind_other_incID"].ToString() + "'";
							strSqlQuery += ",ma_ST_FED_type='F'";
							strSqlQuery += ",ma_inc_type='1'";

							strSqlQuery += " where ma_other_addID='" + ma_other_addID.ToString() + "'";
							NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
						}
					}
					
				}
				catch (Exception OLTMAex)
				{
					//write the error to log and flag it.
					NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, OLTMAex.Message.ToString());
					blnErrFlag = true;
				}

				CalculateRefundMeter();
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
			}
		}
        private void ValidateInputs(string strCheckName)
        {
            DataTable DtName = new DataTable();


            DtName.Columns.Add("ErrMessage");
            DtName.Columns.Add("ErrType");


            blnErrFlag = false;

            if ((strCheckName == "ALL") || (strCheckName == "txtSchYGamLoss"))
            {
                this.txtSchYGamLoss.txtData.BackColor = Color.White;
                errproSTMA.SetError(txtSchYGamLoss, "");
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtSchYGamLoss.JALVOTIXText) > schX_ot_gamb_win)
                {
                    DtName.Rows.Add("Gambling Losses amount can not be greater than the Schedule X, line 3 (" + schX_ot_gamb_win + ")other gambling winnings amount.", "C");
                    errproSTMA.SetError(txtSchYGamLoss, DtName.Rows[DtName.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtSchYGamLoss.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
		#endregion

		#region**********Button,ContextMenu events handle for this screen*************
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string sHlpLink = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					sHlpLink = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					sHlpLink = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (sHlpLink != "")
				{
					DataTable tbHelpFiles = new DataTable();
					tbHelpFiles.Columns.Add("FileName");
					if (sHlpLink.IndexOf('#') != -1)
					{
						string[] sHlpFileList = sHlpLink.Split('#');
						for (int x=0;x<sHlpFileList.Length;x++)
						{
							tbHelpFiles.Rows.Add(sHlpFileList[x]);
						}
					}
					else
					{
						tbHelpFiles.Rows.Add(sHlpLink);
					}
					new frmHelpShow("MA", getAllFAQInfo(), "1001021").Dispose();
					frmHelpShow objfrmHelpShow = new frmHelpShow("MA", tbHelpFiles);
					objfrmHelpShow.ShowDialog();
					objfrmHelpShow.Dispose();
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
			if (BraneNo.canShowBackButton("MA"))
			{
				UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow fHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1LN14");
			fHelpShow.ShowDialog();
			fHelpShow.Dispose();
		}
		#endregion

		public DataTable getAllFAQInfo()
		{
			DataTable tbHelpFiles = new DataTable();
			tbHelpFiles.Columns.Add("FileName");
			#region****Filling the faq list*******

			tbHelpFiles.Rows.Add("1001021");

			#endregion

			return tbHelpFiles;
		}
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblRentalDeduction.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMAOtherDed.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMGLUSTaxTreaty.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblQualifiedPension.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblEmpBusinessExp.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMSADed.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblClaimRight.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}
		protected override void Dispose(bool disposing)
		{
            BraneNo.gblnVerifySTCalBlockEvent = false;
			if ( (BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing) )
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
                OLTSTFunctions.STMAVerfiyDet();
			}
			if ( (BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)) )
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (blnErrFlag)
				{
					talsaNorNew _frmwarningMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					_frmwarningMsg.ShowDialog();
					_frmwarningMsg.Dispose();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
				cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}
			if (!blnErrFlag)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblRentalDeduction = new System.Windows.Forms.Label();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.txtMaRentDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMaRentDed = new System.Windows.Forms.Label();
			this.rdoMaNrQualRentDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMaNrQualRentDedInd = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblMAOtherDed = new System.Windows.Forms.Label();
			this.lblMGLUSTaxTreaty = new System.Windows.Forms.Label();
			this.lblSchyIncReceFirefight = new System.Windows.Forms.Label();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.txtSchyIncReceFirefight = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller3 = new System.Windows.Forms.Label();
			this.txtSchyIncExempUstax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchyIncExempUstax = new System.Windows.Forms.Label();
			this.lblQualifiedPension = new System.Windows.Forms.Label();
			this.lblDoller4 = new System.Windows.Forms.Label();
			this.txtSchyDedElrevanQualCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchyDedElrevanQualCont = new System.Windows.Forms.Label();
			this.pnlBusinessExp = new System.Windows.Forms.Panel();
			this.lblSchyAllowEmpBusiExpFed = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.lblSchyAllowEmpBusiExp = new System.Windows.Forms.Label();
			this.lblFederalAmount = new System.Windows.Forms.Label();
			this.lblDescription = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.lblEmpBusinessExp = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtMaSchyEmpWkshAway = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.pnlMSADed = new System.Windows.Forms.Panel();
			this.label8 = new System.Windows.Forms.Label();
			this.lblDoller6 = new System.Windows.Forms.Label();
			this.txtSchyMediSavAccDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchyMediSavAccDed = new System.Windows.Forms.Label();
			this.lblMSADed = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblDoller8 = new System.Windows.Forms.Label();
			this.txtSchyClaimRightDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchyClaimRightDed = new System.Windows.Forms.Label();
			this.lblClaimRight = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.pnlHumanOrgan = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.txtSchyHumanOrgan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblSchyHumanOrgan = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlComDedWkshtInp = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtMaTransitCommutPass = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMaTollsEzpassAccout = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMaTransitCommutPass = new System.Windows.Forms.Label();
			this.lblMaTollsEzpassAccout = new System.Windows.Forms.Label();
			this.pnlComDedWkshtInpSp = new System.Windows.Forms.Panel();
			this.label12 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.txtMaTransitCommutSpPass = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtMaTollsEzpassSpAccout = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblMaTransitCommutPassSp = new System.Windows.Forms.Label();
			this.lblMaTollsEzpassAccoutSp = new System.Windows.Forms.Label();
			this.lblgamloss = new System.Windows.Forms.Label();
			this.txtSchYGamLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label15 = new System.Windows.Forms.Label();
			this.pnlgamloss = new System.Windows.Forms.Panel();
			this.label71 = new System.Windows.Forms.Label();
			this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaNrQualRentDedInd)).BeginInit();
			this.pnlBusinessExp.SuspendLayout();
			this.pnlMSADed.SuspendLayout();
			this.pnlHumanOrgan.SuspendLayout();
			this.pnlComDedWkshtInp.SuspendLayout();
			this.pnlComDedWkshtInpSp.SuspendLayout();
			this.pnlgamloss.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 45;
			// 
			// lblRentalDeduction
			// 
			this.lblRentalDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblRentalDeduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRentalDeduction.Location = new System.Drawing.Point(5, 5);
			this.lblRentalDeduction.Name = "lblRentalDeduction";
			this.lblRentalDeduction.Size = new System.Drawing.Size(231, 14);
			this.lblRentalDeduction.TabIndex = 44;
			this.lblRentalDeduction.Text = "Massachusetts Rental Deduction";
			this.lblRentalDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller1.Location = new System.Drawing.Point(455, 31);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 412;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaRentDed
			// 
			this.txtMaRentDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtMaRentDed.Location = new System.Drawing.Point(469, 31);
			this.txtMaRentDed.Name = "txtMaRentDed";
			this.txtMaRentDed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaRentDed.JALVOTIXErrorFlag = ((short)(0));
			this.txtMaRentDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtMaRentDed.JALVOTIXMaxlength = 11;
			this.txtMaRentDed.JALVOTIXReadOnly = false;
			this.txtMaRentDed.JALVOTIXShowAsLabel = false;
			this.txtMaRentDed.JALVOTIXText = "0";
			this.txtMaRentDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaRentDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtMaRentDed.JALVOTIXUpperCase = true;
			this.txtMaRentDed.Size = new System.Drawing.Size(98, 19);
			this.txtMaRentDed.TabIndex = 0;
			this.txtMaRentDed.Tag = "FAQMAFRM1LN14";
			// 
			// lblMaRentDed
			// 
			this.lblMaRentDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaRentDed.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMaRentDed.Location = new System.Drawing.Point(7, 33);
			this.lblMaRentDed.Name = "lblMaRentDed";
			this.lblMaRentDed.Size = new System.Drawing.Size(445, 14);
			this.lblMaRentDed.TabIndex = 410;
			this.lblMaRentDed.Text = "Rental deduction";
			this.lblMaRentDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoMaNrQualRentDedInd
			// 
			this.rdoMaNrQualRentDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoMaNrQualRentDedInd.CheckedIndex = 0;
			valueListItem.DataValue = "N";
			valueListItem.DisplayText = "No";
			valueListItem2.DataValue = "Y";
			valueListItem2.DisplayText = "Yes";
			this.rdoMaNrQualRentDedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem,
            valueListItem2});
			this.rdoMaNrQualRentDedInd.ItemSpacingVertical = 5;
			this.rdoMaNrQualRentDedInd.Location = new System.Drawing.Point(12, 94);
			this.rdoMaNrQualRentDedInd.Name = "rdoMaNrQualRentDedInd";
			this.rdoMaNrQualRentDedInd.Size = new System.Drawing.Size(104, 41);
			this.rdoMaNrQualRentDedInd.TabIndex = 1;
			this.rdoMaNrQualRentDedInd.Text = "No";
			this.rdoMaNrQualRentDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMaNrQualRentDedInd
			// 
			this.lblMaNrQualRentDedInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaNrQualRentDedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMaNrQualRentDedInd.Location = new System.Drawing.Point(7, 56);
			this.lblMaNrQualRentDedInd.Name = "lblMaNrQualRentDedInd";
			this.lblMaNrQualRentDedInd.Size = new System.Drawing.Size(565, 28);
			this.lblMaNrQualRentDedInd.TabIndex = 414;
			this.lblMaNrQualRentDedInd.Text = "During 2006 did you have a family home or any other dwelling outside Massachusetts" +
    " to which you generally or customarily returned or intend to return in the future" +
    "?";
			this.lblMaNrQualRentDedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR2.Location = new System.Drawing.Point(7, 156);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 416;
			// 
			// lblMAOtherDed
			// 
			this.lblMAOtherDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblMAOtherDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMAOtherDed.Location = new System.Drawing.Point(5, 136);
			this.lblMAOtherDed.Name = "lblMAOtherDed";
			this.lblMAOtherDed.Size = new System.Drawing.Size(236, 14);
			this.lblMAOtherDed.TabIndex = 415;
			this.lblMAOtherDed.Text = "Massachusetts Other Deductions";
			this.lblMAOtherDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMGLUSTaxTreaty
			// 
			this.lblMGLUSTaxTreaty.BackColor = System.Drawing.Color.White;
			this.lblMGLUSTaxTreaty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMGLUSTaxTreaty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMGLUSTaxTreaty.Location = new System.Drawing.Point(7, 166);
			this.lblMGLUSTaxTreaty.Name = "lblMGLUSTaxTreaty";
			this.lblMGLUSTaxTreaty.Size = new System.Drawing.Size(481, 14);
			this.lblMGLUSTaxTreaty.TabIndex = 417;
			this.lblMGLUSTaxTreaty.Text = "Amounts Excludable Under MGL Ch. 41, Sec. 111f Or U.S. Tax Treaty";
			this.lblMGLUSTaxTreaty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchyIncReceFirefight
			// 
			this.lblSchyIncReceFirefight.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyIncReceFirefight.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyIncReceFirefight.Location = new System.Drawing.Point(12, 189);
			this.lblSchyIncReceFirefight.Name = "lblSchyIncReceFirefight";
			this.lblSchyIncReceFirefight.Size = new System.Drawing.Size(444, 28);
			this.lblSchyIncReceFirefight.TabIndex = 418;
			this.lblSchyIncReceFirefight.Text = "Enter any excludable amount of income received while you were a firefighter or pol" +
    "ice officer incapacitated in the line of duty.";
			this.lblSchyIncReceFirefight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller2.Location = new System.Drawing.Point(455, 194);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(15, 14);
			this.lblDoller2.TabIndex = 420;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchyIncReceFirefight
			// 
			this.txtSchyIncReceFirefight.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchyIncReceFirefight.Location = new System.Drawing.Point(469, 194);
			this.txtSchyIncReceFirefight.Name = "txtSchyIncReceFirefight";
			this.txtSchyIncReceFirefight.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchyIncReceFirefight.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchyIncReceFirefight.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchyIncReceFirefight.JALVOTIXMaxlength = 11;
			this.txtSchyIncReceFirefight.JALVOTIXReadOnly = false;
			this.txtSchyIncReceFirefight.JALVOTIXShowAsLabel = false;
			this.txtSchyIncReceFirefight.JALVOTIXText = "0";
			this.txtSchyIncReceFirefight.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchyIncReceFirefight.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchyIncReceFirefight.JALVOTIXUpperCase = true;
			this.txtSchyIncReceFirefight.Size = new System.Drawing.Size(103, 19);
			this.txtSchyIncReceFirefight.TabIndex = 2;
			this.txtSchyIncReceFirefight.Tag = "FAQMASCHYLN4";
			// 
			// lblDoller3
			// 
			this.lblDoller3.BackColor = System.Drawing.Color.White;
			this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller3.Location = new System.Drawing.Point(455, 232);
			this.lblDoller3.Name = "lblDoller3";
			this.lblDoller3.Size = new System.Drawing.Size(15, 14);
			this.lblDoller3.TabIndex = 423;
			this.lblDoller3.Text = "$";
			this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchyIncExempUstax
			// 
			this.txtSchyIncExempUstax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchyIncExempUstax.Location = new System.Drawing.Point(469, 232);
			this.txtSchyIncExempUstax.Name = "txtSchyIncExempUstax";
			this.txtSchyIncExempUstax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchyIncExempUstax.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchyIncExempUstax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchyIncExempUstax.JALVOTIXMaxlength = 11;
			this.txtSchyIncExempUstax.JALVOTIXReadOnly = false;
			this.txtSchyIncExempUstax.JALVOTIXShowAsLabel = false;
			this.txtSchyIncExempUstax.JALVOTIXText = "0";
			this.txtSchyIncExempUstax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchyIncExempUstax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchyIncExempUstax.JALVOTIXUpperCase = true;
			this.txtSchyIncExempUstax.Size = new System.Drawing.Size(103, 19);
			this.txtSchyIncExempUstax.TabIndex = 3;
			this.txtSchyIncExempUstax.Tag = "FAQMASCHYLN4";
			// 
			// lblSchyIncExempUstax
			// 
			this.lblSchyIncExempUstax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyIncExempUstax.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyIncExempUstax.Location = new System.Drawing.Point(12, 227);
			this.lblSchyIncExempUstax.Name = "lblSchyIncExempUstax";
			this.lblSchyIncExempUstax.Size = new System.Drawing.Size(444, 28);
			this.lblSchyIncExempUstax.TabIndex = 421;
			this.lblSchyIncExempUstax.Text = "If you were a qualifying student, enter any excludable amount of income received" +
    " that was exempt under a U.S. tax treaty.";
			this.lblSchyIncExempUstax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblQualifiedPension
			// 
			this.lblQualifiedPension.BackColor = System.Drawing.Color.White;
			this.lblQualifiedPension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQualifiedPension.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblQualifiedPension.Location = new System.Drawing.Point(7, 265);
			this.lblQualifiedPension.Name = "lblQualifiedPension";
			this.lblQualifiedPension.Size = new System.Drawing.Size(448, 14);
			this.lblQualifiedPension.TabIndex = 424;
			this.lblQualifiedPension.Text = "Qualified Contributory Pension";
			this.lblQualifiedPension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller4
			// 
			this.lblDoller4.BackColor = System.Drawing.Color.White;
			this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller4.Location = new System.Drawing.Point(455, 293);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new System.Drawing.Size(15, 14);
			this.lblDoller4.TabIndex = 427;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchyDedElrevanQualCont
			// 
			this.txtSchyDedElrevanQualCont.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchyDedElrevanQualCont.Location = new System.Drawing.Point(469, 293);
			this.txtSchyDedElrevanQualCont.Name = "txtSchyDedElrevanQualCont";
			this.txtSchyDedElrevanQualCont.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchyDedElrevanQualCont.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchyDedElrevanQualCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchyDedElrevanQualCont.JALVOTIXMaxlength = 11;
			this.txtSchyDedElrevanQualCont.JALVOTIXReadOnly = false;
			this.txtSchyDedElrevanQualCont.JALVOTIXShowAsLabel = false;
			this.txtSchyDedElrevanQualCont.JALVOTIXText = "0";
			this.txtSchyDedElrevanQualCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchyDedElrevanQualCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchyDedElrevanQualCont.JALVOTIXUpperCase = true;
			this.txtSchyDedElrevanQualCont.Size = new System.Drawing.Size(103, 19);
			this.txtSchyDedElrevanQualCont.TabIndex = 4;
			this.txtSchyDedElrevanQualCont.Tag = "FAQMASCHYLN13";
			// 
			// lblSchyDedElrevanQualCont
			// 
			this.lblSchyDedElrevanQualCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyDedElrevanQualCont.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyDedElrevanQualCont.Location = new System.Drawing.Point(12, 288);
			this.lblSchyDedElrevanQualCont.Name = "lblSchyDedElrevanQualCont";
			this.lblSchyDedElrevanQualCont.Size = new System.Drawing.Size(444, 28);
			this.lblSchyDedElrevanQualCont.TabIndex = 425;
			this.lblSchyDedElrevanQualCont.Text = "Enter the deductible amount of Qualified Contributory Pension from another state " +
    "or political subdivision.";
			this.lblSchyDedElrevanQualCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlBusinessExp
			// 
			this.pnlBusinessExp.Controls.Add(this.lblSchyAllowEmpBusiExpFed);
			this.pnlBusinessExp.Controls.Add(this.label7);
			this.pnlBusinessExp.Controls.Add(this.lblSchyAllowEmpBusiExp);
			this.pnlBusinessExp.Controls.Add(this.lblFederalAmount);
			this.pnlBusinessExp.Controls.Add(this.lblDescription);
			this.pnlBusinessExp.Controls.Add(this.label11);
			this.pnlBusinessExp.Controls.Add(this.lblEmpBusinessExp);
			this.pnlBusinessExp.Controls.Add(this.label2);
			this.pnlBusinessExp.Controls.Add(this.txtMaSchyEmpWkshAway);
			this.pnlBusinessExp.Controls.Add(this.label9);
			this.pnlBusinessExp.Controls.Add(this.label5);
			this.pnlBusinessExp.Location = new System.Drawing.Point(0, 740);
			this.pnlBusinessExp.Name = "pnlBusinessExp";
			this.pnlBusinessExp.Size = new System.Drawing.Size(576, 168);
			this.pnlBusinessExp.TabIndex = 10;
			// 
			// lblSchyAllowEmpBusiExpFed
			// 
			this.lblSchyAllowEmpBusiExpFed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyAllowEmpBusiExpFed.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyAllowEmpBusiExpFed.Location = new System.Drawing.Point(466, 52);
			this.lblSchyAllowEmpBusiExpFed.Name = "lblSchyAllowEmpBusiExpFed";
			this.lblSchyAllowEmpBusiExpFed.Size = new System.Drawing.Size(98, 14);
			this.lblSchyAllowEmpBusiExpFed.TabIndex = 450;
			this.lblSchyAllowEmpBusiExpFed.Text = "Description";
			this.lblSchyAllowEmpBusiExpFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label7.Location = new System.Drawing.Point(12, 144);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(441, 14);
			this.label7.TabIndex = 449;
			this.label7.Text = "IF YES - Enter that value";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchyAllowEmpBusiExp
			// 
			this.lblSchyAllowEmpBusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyAllowEmpBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyAllowEmpBusiExp.Location = new System.Drawing.Point(12, 52);
			this.lblSchyAllowEmpBusiExp.Name = "lblSchyAllowEmpBusiExp";
			this.lblSchyAllowEmpBusiExp.Size = new System.Drawing.Size(444, 14);
			this.lblSchyAllowEmpBusiExp.TabIndex = 449;
			this.lblSchyAllowEmpBusiExp.Text = "Allowable employee business expenses";
			this.lblSchyAllowEmpBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFederalAmount
			// 
			this.lblFederalAmount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFederalAmount.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblFederalAmount.Location = new System.Drawing.Point(457, 27);
			this.lblFederalAmount.Name = "lblFederalAmount";
			this.lblFederalAmount.Size = new System.Drawing.Size(114, 14);
			this.lblFederalAmount.TabIndex = 447;
			this.lblFederalAmount.Text = "Calculated Amount";
			this.lblFederalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDescription.Location = new System.Drawing.Point(12, 27);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(142, 14);
			this.lblDescription.TabIndex = 446;
			this.lblDescription.Text = "Description";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label11.Location = new System.Drawing.Point(5, 79);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(327, 14);
			this.label11.TabIndex = 445;
			this.label11.Text = "Worksheet Line 3";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblEmpBusinessExp
			// 
			this.lblEmpBusinessExp.BackColor = System.Drawing.Color.White;
			this.lblEmpBusinessExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblEmpBusinessExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblEmpBusinessExp.Location = new System.Drawing.Point(5, 5);
			this.lblEmpBusinessExp.Name = "lblEmpBusinessExp";
			this.lblEmpBusinessExp.Size = new System.Drawing.Size(327, 14);
			this.lblEmpBusinessExp.TabIndex = 445;
			this.lblEmpBusinessExp.Text = "Employee Business Expenses Schedule Y Line 1";
			this.lblEmpBusinessExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label2.Location = new System.Drawing.Point(12, 104);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(445, 28);
			this.label2.TabIndex = 425;
			this.label2.Text = "Was any amounts listed on U.S. Form 2106, Line 9 Column B OR Form 2106-EZ, Line 5 " +
    "for meals incurred while away from home?";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaSchyEmpWkshAway
			// 
			this.txtMaSchyEmpWkshAway.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtMaSchyEmpWkshAway.Location = new System.Drawing.Point(466, 144);
			this.txtMaSchyEmpWkshAway.Name = "txtMaSchyEmpWkshAway";
			this.txtMaSchyEmpWkshAway.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaSchyEmpWkshAway.JALVOTIXErrorFlag = ((short)(0));
			this.txtMaSchyEmpWkshAway.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtMaSchyEmpWkshAway.JALVOTIXMaxlength = 11;
			this.txtMaSchyEmpWkshAway.JALVOTIXReadOnly = false;
			this.txtMaSchyEmpWkshAway.JALVOTIXShowAsLabel = false;
			this.txtMaSchyEmpWkshAway.JALVOTIXText = "0";
			this.txtMaSchyEmpWkshAway.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaSchyEmpWkshAway.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtMaSchyEmpWkshAway.JALVOTIXUpperCase = true;
			this.txtMaSchyEmpWkshAway.Size = new System.Drawing.Size(98, 19);
			this.txtMaSchyEmpWkshAway.TabIndex = 4;
			this.txtMaSchyEmpWkshAway.Tag = "FAQMASCHYLN1";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label9.Location = new System.Drawing.Point(453, 52);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 427;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label5.Location = new System.Drawing.Point(452, 144);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 427;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlMSADed
			// 
			this.pnlMSADed.Controls.Add(this.label8);
			this.pnlMSADed.Controls.Add(this.lblDoller6);
			this.pnlMSADed.Controls.Add(this.txtSchyMediSavAccDed);
			this.pnlMSADed.Controls.Add(this.lblSchyMediSavAccDed);
			this.pnlMSADed.Controls.Add(this.lblMSADed);
			this.pnlMSADed.Location = new System.Drawing.Point(0, 635);
			this.pnlMSADed.Name = "pnlMSADed";
			this.pnlMSADed.Size = new System.Drawing.Size(576, 97);
			this.pnlMSADed.TabIndex = 9;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label8.Location = new System.Drawing.Point(12, 27);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(557, 14);
			this.label8.TabIndex = 441;
			this.label8.Text = "Archer MSA deduction included on U.S. Form 1040, line 33.";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDoller6
			// 
			this.lblDoller6.BackColor = System.Drawing.Color.White;
			this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller6.Location = new System.Drawing.Point(452, 64);
			this.lblDoller6.Name = "lblDoller6";
			this.lblDoller6.Size = new System.Drawing.Size(10, 14);
			this.lblDoller6.TabIndex = 440;
			this.lblDoller6.Text = "$";
			this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchyMediSavAccDed
			// 
			this.txtSchyMediSavAccDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchyMediSavAccDed.Location = new System.Drawing.Point(466, 64);
			this.txtSchyMediSavAccDed.Name = "txtSchyMediSavAccDed";
			this.txtSchyMediSavAccDed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchyMediSavAccDed.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchyMediSavAccDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchyMediSavAccDed.JALVOTIXMaxlength = 11;
			this.txtSchyMediSavAccDed.JALVOTIXReadOnly = false;
			this.txtSchyMediSavAccDed.JALVOTIXShowAsLabel = false;
			this.txtSchyMediSavAccDed.JALVOTIXText = "0";
			this.txtSchyMediSavAccDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchyMediSavAccDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchyMediSavAccDed.JALVOTIXUpperCase = true;
			this.txtSchyMediSavAccDed.Size = new System.Drawing.Size(98, 19);
			this.txtSchyMediSavAccDed.TabIndex = 0;
			// 
			// lblSchyMediSavAccDed
			// 
			this.lblSchyMediSavAccDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyMediSavAccDed.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyMediSavAccDed.Location = new System.Drawing.Point(12, 52);
			this.lblSchyMediSavAccDed.Name = "lblSchyMediSavAccDed";
			this.lblSchyMediSavAccDed.Size = new System.Drawing.Size(444, 42);
			this.lblSchyMediSavAccDed.TabIndex = 438;
			this.lblSchyMediSavAccDed.Text = "Enter only the portion of the Archer MSA deduction included on U.S. Form 1040, li" +
    "ne 33 attributable to an individual who was an active MSA participant before Jan" +
    "uary 1, 2001.";
			this.lblSchyMediSavAccDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMSADed
			// 
			this.lblMSADed.BackColor = System.Drawing.Color.White;
			this.lblMSADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMSADed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMSADed.Location = new System.Drawing.Point(5, 5);
			this.lblMSADed.Name = "lblMSADed";
			this.lblMSADed.Size = new System.Drawing.Size(373, 14);
			this.lblMSADed.TabIndex = 437;
			this.lblMSADed.Text = "Archer Medical Savings Account (MSA) Deduction";
			this.lblMSADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance.AlphaLevel = ((short)(193));
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 1004);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDoller8
			// 
			this.lblDoller8.BackColor = System.Drawing.Color.White;
			this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblDoller8.Location = new System.Drawing.Point(455, 347);
			this.lblDoller8.Name = "lblDoller8";
			this.lblDoller8.Size = new System.Drawing.Size(15, 14);
			this.lblDoller8.TabIndex = 452;
			this.lblDoller8.Text = "$";
			this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchyClaimRightDed
			// 
			this.txtSchyClaimRightDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchyClaimRightDed.Location = new System.Drawing.Point(469, 347);
			this.txtSchyClaimRightDed.Name = "txtSchyClaimRightDed";
			this.txtSchyClaimRightDed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchyClaimRightDed.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchyClaimRightDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchyClaimRightDed.JALVOTIXMaxlength = 11;
			this.txtSchyClaimRightDed.JALVOTIXReadOnly = false;
			this.txtSchyClaimRightDed.JALVOTIXShowAsLabel = false;
			this.txtSchyClaimRightDed.JALVOTIXText = "0";
			this.txtSchyClaimRightDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchyClaimRightDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchyClaimRightDed.JALVOTIXUpperCase = true;
			this.txtSchyClaimRightDed.Size = new System.Drawing.Size(103, 19);
			this.txtSchyClaimRightDed.TabIndex = 5;
			this.txtSchyClaimRightDed.Tag = "FAQMASCHYLN14";
			// 
			// lblSchyClaimRightDed
			// 
			this.lblSchyClaimRightDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyClaimRightDed.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyClaimRightDed.Location = new System.Drawing.Point(12, 349);
			this.lblSchyClaimRightDed.Name = "lblSchyClaimRightDed";
			this.lblSchyClaimRightDed.Size = new System.Drawing.Size(444, 14);
			this.lblSchyClaimRightDed.TabIndex = 450;
			this.lblSchyClaimRightDed.Text = "Enter the amount of Right Deduction";
			this.lblSchyClaimRightDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblClaimRight
			// 
			this.lblClaimRight.BackColor = System.Drawing.Color.White;
			this.lblClaimRight.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblClaimRight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblClaimRight.Location = new System.Drawing.Point(7, 326);
			this.lblClaimRight.Name = "lblClaimRight";
			this.lblClaimRight.Size = new System.Drawing.Size(448, 14);
			this.lblClaimRight.TabIndex = 449;
			this.lblClaimRight.Text = "Claim Of Right Deduction";
			this.lblClaimRight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = PelbeBexs.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(25, 20);
			this.cmdHelp.TabIndex = 905;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// pnlHumanOrgan
			// 
			this.pnlHumanOrgan.Controls.Add(this.label1);
			this.pnlHumanOrgan.Controls.Add(this.txtSchyHumanOrgan);
			this.pnlHumanOrgan.Controls.Add(this.lblSchyHumanOrgan);
			this.pnlHumanOrgan.Controls.Add(this.label3);
			this.pnlHumanOrgan.Location = new System.Drawing.Point(0, 574);
			this.pnlHumanOrgan.Name = "pnlHumanOrgan";
			this.pnlHumanOrgan.Size = new System.Drawing.Size(576, 55);
			this.pnlHumanOrgan.TabIndex = 8;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label1.Location = new System.Drawing.Point(452, 27);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 913;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchyHumanOrgan
			// 
			this.txtSchyHumanOrgan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchyHumanOrgan.Location = new System.Drawing.Point(466, 25);
			this.txtSchyHumanOrgan.Name = "txtSchyHumanOrgan";
			this.txtSchyHumanOrgan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchyHumanOrgan.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchyHumanOrgan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchyHumanOrgan.JALVOTIXMaxlength = 11;
			this.txtSchyHumanOrgan.JALVOTIXReadOnly = false;
			this.txtSchyHumanOrgan.JALVOTIXShowAsLabel = false;
			this.txtSchyHumanOrgan.JALVOTIXText = "0";
			this.txtSchyHumanOrgan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchyHumanOrgan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchyHumanOrgan.JALVOTIXUpperCase = true;
			this.txtSchyHumanOrgan.Size = new System.Drawing.Size(98, 19);
			this.txtSchyHumanOrgan.TabIndex = 0;
			this.txtSchyHumanOrgan.Tag = "FAQMASCHYLN16";
			// 
			// lblSchyHumanOrgan
			// 
			this.lblSchyHumanOrgan.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchyHumanOrgan.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblSchyHumanOrgan.Location = new System.Drawing.Point(12, 25);
			this.lblSchyHumanOrgan.Name = "lblSchyHumanOrgan";
			this.lblSchyHumanOrgan.Size = new System.Drawing.Size(444, 18);
			this.lblSchyHumanOrgan.TabIndex = 912;
			this.lblSchyHumanOrgan.Text = "Human organ donation deduction (full-year residents only)";
			this.lblSchyHumanOrgan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label3.Location = new System.Drawing.Point(5, 5);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(443, 14);
			this.label3.TabIndex = 911;
			this.label3.Text = "Human Organ Donation Deduction ";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlComDedWkshtInp
			// 
			this.pnlComDedWkshtInp.Controls.Add(this.label6);
			this.pnlComDedWkshtInp.Controls.Add(this.label4);
			this.pnlComDedWkshtInp.Controls.Add(this.label10);
			this.pnlComDedWkshtInp.Controls.Add(this.txtMaTransitCommutPass);
			this.pnlComDedWkshtInp.Controls.Add(this.txtMaTollsEzpassAccout);
			this.pnlComDedWkshtInp.Controls.Add(this.lblMaTransitCommutPass);
			this.pnlComDedWkshtInp.Controls.Add(this.lblMaTollsEzpassAccout);
			this.pnlComDedWkshtInp.Location = new System.Drawing.Point(0, 372);
			this.pnlComDedWkshtInp.Name = "pnlComDedWkshtInp";
			this.pnlComDedWkshtInp.Size = new System.Drawing.Size(577, 95);
			this.pnlComDedWkshtInp.TabIndex = 6;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label6.Location = new System.Drawing.Point(451, 50);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 459;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label4.Location = new System.Drawing.Point(450, 22);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 459;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(5, 5);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(327, 14);
			this.label10.TabIndex = 445;
			this.label10.Text = "Primary Commuter Deduction Worksheet";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaTransitCommutPass
			// 
			this.txtMaTransitCommutPass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtMaTransitCommutPass.Location = new System.Drawing.Point(464, 49);
			this.txtMaTransitCommutPass.Name = "txtMaTransitCommutPass";
			this.txtMaTransitCommutPass.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaTransitCommutPass.JALVOTIXErrorFlag = ((short)(0));
			this.txtMaTransitCommutPass.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtMaTransitCommutPass.JALVOTIXMaxlength = 11;
			this.txtMaTransitCommutPass.JALVOTIXReadOnly = false;
			this.txtMaTransitCommutPass.JALVOTIXShowAsLabel = false;
			this.txtMaTransitCommutPass.JALVOTIXText = "0";
			this.txtMaTransitCommutPass.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaTransitCommutPass.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtMaTransitCommutPass.JALVOTIXUpperCase = true;
			this.txtMaTransitCommutPass.Size = new System.Drawing.Size(98, 19);
			this.txtMaTransitCommutPass.TabIndex = 1;
			this.txtMaTransitCommutPass.Tag = "FAQMASCHYLN15";
			// 
			// txtMaTollsEzpassAccout
			// 
			this.txtMaTollsEzpassAccout.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtMaTollsEzpassAccout.Location = new System.Drawing.Point(464, 22);
			this.txtMaTollsEzpassAccout.Name = "txtMaTollsEzpassAccout";
			this.txtMaTollsEzpassAccout.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaTollsEzpassAccout.JALVOTIXErrorFlag = ((short)(0));
			this.txtMaTollsEzpassAccout.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtMaTollsEzpassAccout.JALVOTIXMaxlength = 11;
			this.txtMaTollsEzpassAccout.JALVOTIXReadOnly = false;
			this.txtMaTollsEzpassAccout.JALVOTIXShowAsLabel = false;
			this.txtMaTollsEzpassAccout.JALVOTIXText = "0";
			this.txtMaTollsEzpassAccout.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaTollsEzpassAccout.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtMaTollsEzpassAccout.JALVOTIXUpperCase = true;
			this.txtMaTollsEzpassAccout.Size = new System.Drawing.Size(98, 19);
			this.txtMaTollsEzpassAccout.TabIndex = 0;
			this.txtMaTollsEzpassAccout.Tag = "FAQMASCHYLN15";
			// 
			// lblMaTransitCommutPass
			// 
			this.lblMaTransitCommutPass.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaTransitCommutPass.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMaTransitCommutPass.Location = new System.Drawing.Point(12, 49);
			this.lblMaTransitCommutPass.Name = "lblMaTransitCommutPass";
			this.lblMaTransitCommutPass.Size = new System.Drawing.Size(444, 42);
			this.lblMaTransitCommutPass.TabIndex = 458;
			this.lblMaTransitCommutPass.Text = "Enter amount paid in 2013 for weekly or monthly transit commuter passes for MBTA " +
    "transit or commuter rail. (Do not include amounts reimbursed or otherwise deduct" +
    "ible)";
			this.lblMaTransitCommutPass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaTollsEzpassAccout
			// 
			this.lblMaTollsEzpassAccout.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaTollsEzpassAccout.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMaTollsEzpassAccout.Location = new System.Drawing.Point(12, 22);
			this.lblMaTollsEzpassAccout.Name = "lblMaTollsEzpassAccout";
			this.lblMaTollsEzpassAccout.Size = new System.Drawing.Size(444, 18);
			this.lblMaTollsEzpassAccout.TabIndex = 458;
			this.lblMaTollsEzpassAccout.Text = "Enter amount paid in 2013 for tolls through an E-ZPass account";
			this.lblMaTollsEzpassAccout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlComDedWkshtInpSp
			// 
			this.pnlComDedWkshtInpSp.Controls.Add(this.label12);
			this.pnlComDedWkshtInpSp.Controls.Add(this.label13);
			this.pnlComDedWkshtInpSp.Controls.Add(this.label14);
			this.pnlComDedWkshtInpSp.Controls.Add(this.txtMaTransitCommutSpPass);
			this.pnlComDedWkshtInpSp.Controls.Add(this.txtMaTollsEzpassSpAccout);
			this.pnlComDedWkshtInpSp.Controls.Add(this.lblMaTransitCommutPassSp);
			this.pnlComDedWkshtInpSp.Controls.Add(this.lblMaTollsEzpassAccoutSp);
			this.pnlComDedWkshtInpSp.Location = new System.Drawing.Point(0, 473);
			this.pnlComDedWkshtInpSp.Name = "pnlComDedWkshtInpSp";
			this.pnlComDedWkshtInpSp.Size = new System.Drawing.Size(576, 95);
			this.pnlComDedWkshtInpSp.TabIndex = 7;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(451, 50);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 459;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label13.Location = new System.Drawing.Point(450, 22);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(10, 14);
			this.label13.TabIndex = 459;
			this.label13.Text = "$";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label14.Location = new System.Drawing.Point(5, 5);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(327, 14);
			this.label14.TabIndex = 445;
			this.label14.Text = "Spouse Commuter Deduction Worksheet";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMaTransitCommutSpPass
			// 
			this.txtMaTransitCommutSpPass.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtMaTransitCommutSpPass.Location = new System.Drawing.Point(464, 49);
			this.txtMaTransitCommutSpPass.Name = "txtMaTransitCommutSpPass";
			this.txtMaTransitCommutSpPass.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaTransitCommutSpPass.JALVOTIXErrorFlag = ((short)(0));
			this.txtMaTransitCommutSpPass.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtMaTransitCommutSpPass.JALVOTIXMaxlength = 11;
			this.txtMaTransitCommutSpPass.JALVOTIXReadOnly = false;
			this.txtMaTransitCommutSpPass.JALVOTIXShowAsLabel = false;
			this.txtMaTransitCommutSpPass.JALVOTIXText = "0";
			this.txtMaTransitCommutSpPass.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaTransitCommutSpPass.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtMaTransitCommutSpPass.JALVOTIXUpperCase = true;
			this.txtMaTransitCommutSpPass.Size = new System.Drawing.Size(98, 19);
			this.txtMaTransitCommutSpPass.TabIndex = 1;
			this.txtMaTransitCommutSpPass.Tag = "FAQMASCHYLN15";
			// 
			// txtMaTollsEzpassSpAccout
			// 
			this.txtMaTollsEzpassSpAccout.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtMaTollsEzpassSpAccout.Location = new System.Drawing.Point(464, 22);
			this.txtMaTollsEzpassSpAccout.Name = "txtMaTollsEzpassSpAccout";
			this.txtMaTollsEzpassSpAccout.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtMaTollsEzpassSpAccout.JALVOTIXErrorFlag = ((short)(0));
			this.txtMaTollsEzpassSpAccout.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtMaTollsEzpassSpAccout.JALVOTIXMaxlength = 11;
			this.txtMaTollsEzpassSpAccout.JALVOTIXReadOnly = false;
			this.txtMaTollsEzpassSpAccout.JALVOTIXShowAsLabel = false;
			this.txtMaTollsEzpassSpAccout.JALVOTIXText = "0";
			this.txtMaTollsEzpassSpAccout.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtMaTollsEzpassSpAccout.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtMaTollsEzpassSpAccout.JALVOTIXUpperCase = true;
			this.txtMaTollsEzpassSpAccout.Size = new System.Drawing.Size(98, 19);
			this.txtMaTollsEzpassSpAccout.TabIndex = 0;
			this.txtMaTollsEzpassSpAccout.Tag = "FAQMASCHYLN15";
			// 
			// lblMaTransitCommutPassSp
			// 
			this.lblMaTransitCommutPassSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaTransitCommutPassSp.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMaTransitCommutPassSp.Location = new System.Drawing.Point(12, 49);
			this.lblMaTransitCommutPassSp.Name = "lblMaTransitCommutPassSp";
			this.lblMaTransitCommutPassSp.Size = new System.Drawing.Size(444, 42);
			this.lblMaTransitCommutPassSp.TabIndex = 458;
			this.lblMaTransitCommutPassSp.Text = "Enter amount paid in 2013 for weekly or monthly transit commuter passes for MBTA " +
    "transit or commuter rail. (Do not include amounts reimbursed or otherwise deduct" +
    "ible)";
			this.lblMaTransitCommutPassSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaTollsEzpassAccoutSp
			// 
			this.lblMaTollsEzpassAccoutSp.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMaTollsEzpassAccoutSp.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblMaTollsEzpassAccoutSp.Location = new System.Drawing.Point(12, 22);
			this.lblMaTollsEzpassAccoutSp.Name = "lblMaTollsEzpassAccoutSp";
			this.lblMaTollsEzpassAccoutSp.Size = new System.Drawing.Size(444, 18);
			this.lblMaTollsEzpassAccoutSp.TabIndex = 458;
			this.lblMaTollsEzpassAccoutSp.Text = "Enter amount paid in 2013 for tolls through an E-ZPass account";
			this.lblMaTollsEzpassAccoutSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblgamloss
			// 
			this.lblgamloss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblgamloss.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblgamloss.Location = new System.Drawing.Point(12, 10);
			this.lblgamloss.Name = "lblgamloss";
			this.lblgamloss.Size = new System.Drawing.Size(440, 14);
			this.lblgamloss.TabIndex = 907;
			this.lblgamloss.Text = "Enter the amount of gambling losses.";
			this.lblgamloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchYGamLoss
			// 
			this.txtSchYGamLoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
			this.txtSchYGamLoss.Location = new System.Drawing.Point(465, 8);
			this.txtSchYGamLoss.Name = "txtSchYGamLoss";
			this.txtSchYGamLoss.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSchYGamLoss.JALVOTIXErrorFlag = ((short)(0));
			this.txtSchYGamLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue0;
			this.txtSchYGamLoss.JALVOTIXMaxlength = 11;
			this.txtSchYGamLoss.JALVOTIXReadOnly = false;
			this.txtSchYGamLoss.JALVOTIXShowAsLabel = false;
			this.txtSchYGamLoss.JALVOTIXText = "0";
			this.txtSchYGamLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSchYGamLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountRegEx;
			this.txtSchYGamLoss.JALVOTIXUpperCase = true;
			this.txtSchYGamLoss.Size = new System.Drawing.Size(98, 19);
			this.txtSchYGamLoss.TabIndex = 906;
			this.txtSchYGamLoss.Tag = "FAQMASCHYLN17";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label15.Location = new System.Drawing.Point(451, 9);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 908;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlgamloss
			// 
			this.pnlgamloss.Controls.Add(this.label71);
			this.pnlgamloss.Controls.Add(this.lblgamloss);
			this.pnlgamloss.Controls.Add(this.label15);
			this.pnlgamloss.Controls.Add(this.txtSchYGamLoss);
			this.pnlgamloss.Location = new System.Drawing.Point(0, 913);
			this.pnlgamloss.Name = "pnlgamloss";
			this.pnlgamloss.Size = new System.Drawing.Size(575, 75);
			this.pnlgamloss.TabIndex = 914;
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label71.ForeColor = System.Drawing.Color.Red;
			this.label71.Location = new System.Drawing.Point(12, 31);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(560, 35);
			this.label71.TabIndex = 17363;
			this.label71.Text = "(Note:Certain gambling losses amount can not be greater than the Schedule X, Line " +
    "3 Other Gambling Winnings\r\nAmount)";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTMA
			// 
			this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTMA.ContainerControl = this;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(342, 1037);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(77, 14);
			this.lblTmpHeightCtrl.TabIndex = 915;
			this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EVSATRARentalDeduction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.pnlgamloss);
			this.Controls.Add(this.pnlComDedWkshtInpSp);
			this.Controls.Add(this.pnlHumanOrgan);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblDoller8);
			this.Controls.Add(this.txtSchyClaimRightDed);
			this.Controls.Add(this.lblSchyClaimRightDed);
			this.Controls.Add(this.lblClaimRight);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.pnlMSADed);
			this.Controls.Add(this.pnlBusinessExp);
			this.Controls.Add(this.lblDoller4);
			this.Controls.Add(this.txtSchyDedElrevanQualCont);
			this.Controls.Add(this.lblSchyDedElrevanQualCont);
			this.Controls.Add(this.lblQualifiedPension);
			this.Controls.Add(this.lblDoller3);
			this.Controls.Add(this.txtSchyIncExempUstax);
			this.Controls.Add(this.lblSchyIncExempUstax);
			this.Controls.Add(this.lblDoller2);
			this.Controls.Add(this.txtSchyIncReceFirefight);
			this.Controls.Add(this.lblSchyIncReceFirefight);
			this.Controls.Add(this.lblMGLUSTaxTreaty);
			this.Controls.Add(this.lblHR2);
			this.Controls.Add(this.lblMAOtherDed);
			this.Controls.Add(this.lblMaNrQualRentDedInd);
			this.Controls.Add(this.rdoMaNrQualRentDedInd);
			this.Controls.Add(this.lblDoller1);
			this.Controls.Add(this.txtMaRentDed);
			this.Controls.Add(this.lblMaRentDed);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblRentalDeduction);
			this.Controls.Add(this.pnlComDedWkshtInp);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "EVSATRARentalDeduction";
			this.Size = new System.Drawing.Size(584, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoMaNrQualRentDedInd)).EndInit();
			this.pnlBusinessExp.ResumeLayout(false);
			this.pnlMSADed.ResumeLayout(false);
			this.pnlHumanOrgan.ResumeLayout(false);
			this.pnlComDedWkshtInp.ResumeLayout(false);
			this.pnlComDedWkshtInpSp.ResumeLayout(false);
			this.pnlgamloss.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
			this.ResumeLayout(false);

		}
	}
}

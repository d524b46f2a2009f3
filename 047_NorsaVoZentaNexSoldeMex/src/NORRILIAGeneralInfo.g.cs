using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SolnoNex;  
using NorsaVo.ZentaNex.QuataZa;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.SoldeMex
{		
	public partial class NORRILIAGeneralInfo : System.Windows.Forms.UserControl
	{
		private void LoadStoredValues()
		{
			BraneNo.gstrRegionName="NORRILIARetrive";			
			try
			{
				BraneNo.gstrRegionName="DC ADT CALC063020141233";
				DataTable dtbStatus = XMLFormConnect.XMLQuery("select itemizeq from ind_label");			
				if(dtbStatus.Rows.Count>0)
				{
					strItemizeInd=dtbStatus.Rows[0]["itemizeq"].ToString();
				}
				string strQuery = "select state_filing_ind from ind_label_state where state='DC'";
				BraneNo.gstrRegionName="DC  D40GEN INFO0003";
				DataTable dtb= XMLFormConnect.XMLQuery(strQuery);
				if (dtb.Rows.Count > 0)
				{
					intStateFilingInd = FormatInt(dtb.Rows[0]["state_filing_ind"].ToString().Trim());
					if (intStateFilingInd == 1)
					{
						llblAllocate.Visible =true;
						strQuery = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
						strQuery = strQuery + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
						strQuery = strQuery + " from ind_state_info where st_partyear_state='DC'";
						BraneNo.gstrRegionName="DC  D40GEN INFO0004";
						dtb = XMLFormConnect.XMLQuery(strQuery);
						if (dtb.Rows.Count > 0)
						{
							intStPartyearResInd = FormatInt(dtb.Rows[0]["st_partyear_res_ind"].ToString().Trim());

							if (intStPartyearResInd == 1)
							{
								rdoResidentType.CheckedIndex = 1;
								intStateFilingIndPrevious = 1;
								gbxPartYearInfo.Enabled = true;
								if (strItemizeInd == "1") pnlDCItemDed.Visible = true;
							}
							else
							{
								rdoResidentType.CheckedIndex = 2;
								intStateFilingIndPrevious = 2;
							}
							if (gbxPartYearInfo.Enabled)
							{
								cboFromDay.Value = dtb.Rows[0]["st_stay_fromdate"].ToString();
								cboFromMonth.Value = dtb.Rows[0]["st_stay_frommonth"].ToString();
								cboFromYear.Value = dtb.Rows[0]["st_stay_fromyear"].ToString();
								cboToDay.Value = dtb.Rows[0]["st_stay_todate"].ToString();
								cboToMonth.Value = dtb.Rows[0]["st_stay_tomonth"].ToString();
								cboToYear.Value = dtb.Rows[0]["st_stay_toyear"].ToString();
								cboFromDaySP.Value = dtb.Rows[0]["st_spstay_fromdate"].ToString();
								cboFromMonthSP.Value = dtb.Rows[0]["st_spstay_frommonth"].ToString();
								cboFromYearSP.Value = dtb.Rows[0]["st_spstay_fromyear"].ToString();
								cboToDaySP.Value = dtb.Rows[0]["st_spstay_todate"].ToString();
								cboToMonthSP.Value = dtb.Rows[0]["st_spstay_tomonth"].ToString();
								cboToYearSP.Value = dtb.Rows[0]["st_spstay_toyear"].ToString();
							}
						}
					}
					else
					{
						rdoResidentType.CheckedIndex = 0;
						intStateFilingIndPrevious = 0;
					}
				}
				strQuery = "select dc_tot_disabled_blind_pri from dc_40";
				BraneNo.gstrRegionName="DC D40GEN INFO0005";
				dtb = XMLFormConnect.XMLQuery(strQuery);
				if (dtb.Rows.Count > 0)
				{
					chkDCTotDisabledBlindPri.Checked = dtb.Rows[0]["dc_tot_disabled_blind_pri"].ToString() == "1" ? true : false;
				}
				BraneNo.gstrRegionName="DC  D40GEN INFO0006";
				DataTable dtbExemptInd = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
				if(dtbExemptInd.Rows.Count>0)
				{
					if(dtbExemptInd.Rows[0]["exempt_ind"].ToString()=="Y")
					{
						BraneNo.gstrRegionName="DC  D40GEN INFO0007";
						dtb= XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
						if (dtb.Rows.Count > 0)
						{
							mstrFilingStatus = dtb.Rows[0]["filing_status"].ToString();
							if (mstrFilingStatus == "joint")
							{
								lblDCFilingStatus.Visible=true;
								cboDCFilingStatus.Visible=true;								
								LoadFilingStatusCombo();
							}
							else if (mstrFilingStatus == "widow") 
							{
								strdc_filing_status = "single";
								lblDCFilingStatus.Visible=false;
								cboDCFilingStatus.Visible=false;
							}
							else 
							{
								strdc_filing_status  = mstrFilingStatus;
								lblDCFilingStatus.Visible=false;
								cboDCFilingStatus.Visible=false;
							}
						}
					}
					else
					{
						strdc_filing_status = "dep_claimed";
						lblDCFilingStatus.Visible=false;
						cboDCFilingStatus.Visible=false;
					}
				}
				if(strItemizeInd=="1")
				{
					BraneNo.gstrRegionName="DC  D40GEN INFO0009";
					DataTable dtbItem = XMLFormConnect.XMLQuery("select stLocIncTax,totItemDed,total_item_ded_bef_adj from itemizeded");
					if (dtbItem.Rows.Count > 0)
					{
						dblFedItemDed = BraneNo.FormatAmount (dtbItem.Rows[0]["totItemDed"].ToString());
						lblFedItemDed.Text = "$" + System.Convert.ToString(dblFedItemDed);
						dblFedStLocTax  = BraneNo.FormatAmount (dtbItem.Rows[0]["stLocIncTax"].ToString());
					}
					BraneNo.gstrRegionName="DC Itemized 4302014548";
					DataTable dtb1 = XMLFormConnect.XMLQuery("select wk_itemized_ded_ln1 from wk_itemized_ded");
					int intRows = dtb1.Rows.Count;
					if (intRows > 0)					
						dblWkItemizedDedLn1 = FormatAmount(dtb1.Rows[0]["wk_itemized_ded_ln1"].ToString());

					if(intRows>0 && dblWkItemizedDedLn1 != 0)
						dblFedStLocTax = BraneNo.JALVOTIXRound(dblFedItemDed / dblWkItemizedDedLn1 * dblFedStLocTax);
					else
						dblFedStLocTax = BraneNo.JALVOTIXRound(dblFedStLocTax);

					lblFedStLocTax.Text = "$" + dblFedStLocTax.ToString();
					if (dblFedItemDed > 0)
					{
						lblMainHead6.Visible = true;
						lblFed.Visible=true;
						lblState.Visible=true;
						lbldc_item_ded_part.Visible = true;
						lblFedItemDed.Visible = true;
						lblDollar1.Visible = true;
						txtdc_item_ded_part.Visible = true;	

						if (dblFedStLocTax > 0)
						{
							lbldc_stloctax_part.Visible = true;
							lblFedStLocTax.Visible = true;
							lblDollar2.Visible = true;
							txtdc_stloctax_part.Visible =true;	
						}
					}
					else
					{
						if (dblFedStLocTax > 0)
						{
							lblMainHead6.Visible = true;
							lblFed.Visible=true;
							lblState.Visible=true;

							lbldc_stloctax_part.Visible = true;
							lbldc_stloctax_part.Location = lbldc_item_ded_part.Location;
							lblFedStLocTax.Visible = true;
							lblFedStLocTax.Location = lblFedItemDed.Location;
							lblDollar2.Visible = true;
							lblDollar2.Location = lblDollar1.Location;
							txtdc_stloctax_part.Visible =true;
							txtdc_stloctax_part.Location = txtdc_item_ded_part.Location;

						}
					}

					BraneNo.gstrRegionName="DC  D40GEN INFO0011";
					DataTable dtbItemOverride = XMLFormConnect.XMLQuery("select dc_item_ded_part,dc_stloctax_part from dc_40");
					if (dtbItemOverride.Rows.Count > 0)
					{
						txtdc_item_ded_part.Text = dtbItemOverride.Rows[0]["dc_item_ded_part"].ToString();
						txtdc_stloctax_part.Text = dtbItemOverride.Rows[0]["dc_stloctax_part"].ToString();
					}
				}
				strQuery = "select state_amd_expln from state_amend_expln where state_abbr='DC'";
				BraneNo.gstrRegionName="DC  D40GEN INFO0012";
				dtb= XMLFormConnect.XMLQuery(strQuery);
				if (dtb.Rows.Count > 0)
				{
					txtStateAmdExpln.Text = dtb.Rows[0]["state_amd_expln"].ToString().Trim();					
				}	
				LoadLocations();
			}
			catch(Exception excp)
			{
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLFormConnect.gstrFileName,excp.Message.ToString());
				objdraveLia.ShowDialog();;	
				Dispose();			
			}
		}	
		private void LoadLocations()
		{
		
			if(mstrFilingStatus=="joint")
			{
				if(rdoResidentType.CheckedIndex==1){
					if(dc_pri_from_date==dc_sp_from_date && dc_pri_to_date==dc_sp_to_date)
					{
						lblDCFilingStatus.Location = new Point(chkDCTotDisabledBlindPri.Location.X ,chkDCTotDisabledBlindPri.Location.Y + 26 );
						cboDCFilingStatus.Location = new Point (lblDCFilingStatus.Location.X + 197, lblDCFilingStatus.Location.Y) ;

					}
					else
					{
						lblDCFilingNote.Location = new Point(chkDCTotDisabledBlindPri.Location.X ,chkDCTotDisabledBlindPri.Location.Y + 26 );											
						lblDCFilingStatus.Location = new Point (lblDCFilingNote.Location.X, lblDCFilingNote.Location.Y + 44); 
						cboDCFilingStatus.Location = new Point (lblDCFilingStatus.Location.X + 197, lblDCFilingStatus.Location.Y) ;
					}
					
					if (pnlDCItemDed.Visible) pnlDCItemDed.Location = new Point(lblDCFilingStatus.Location.X -8,lblDCFilingStatus.Location.Y + 31);
				}
				else
				{
					lblDCFilingStatus.Location = new Point(chkDCTotDisabledBlindPri.Location.X ,chkDCTotDisabledBlindPri.Location.Y + 26 );
					cboDCFilingStatus.Location = new Point (lblDCFilingStatus.Location.X + 197, lblDCFilingStatus.Location.Y) ;
				}
			}
			else
			{
				if (pnlDCItemDed.Visible) pnlDCItemDed.Location = new Point(chkDCTotDisabledBlindPri.Location.X ,chkDCTotDisabledBlindPri.Location.Y + 26);
			}
		}     
		private void NORRILIAFormGenInfo_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private double FormatAmount(string strAmountVal)
		{
			
			if((strAmountVal =="") || (strAmountVal ==null) || strAmountVal =="NaN")
                strAmountVal = "0";
			
			double dblVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblVal = Convert.ToDouble (strAmountVal);
				dblVal = BraneNo.JALVOTIXRound(dblVal);
			}
			return dblVal;
		}		

		private int FormatInt(string strAmountVal)
		{
			
			if((strAmountVal =="") || (strAmountVal ==null) || strAmountVal =="NaN")
				strAmountVal = "0";

            int intVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				intVal = Convert.ToInt32 (strAmountVal);
			}
			return intVal;
		}	

		private string FixLabel(string strLabelVal)
		{
			if (strLabelVal.Length > 0)
			{
				if (strLabelVal.Contains("$")) strLabelVal = strLabelVal.Remove(0,1);
			}
			else strLabelVal = "0";
			return strLabelVal;
		}
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit argo = (UltraMaskedEdit)this.ActiveControl;
				if (argo.ButtonsRight.Count == 1)
				{
					argo.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit argo1 = (UltraMaskedEdit)this.ActiveControl;
				if (argo1.ButtonsRight.Count == 1)
				{
					string strLabel = "";
					string strRowID = "";
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";

                    if(argo1.ButtonsRight[0].Tag != null)
                    {
                        string strTag = argo1.ButtonsRight[0].Tag.ToString(); 
					    DataTable dtbForDelete = new DataTable("RecForDel");
					    dtbForDelete.Columns.Add("StOverrideID");
					    if (strTag.IndexOf('#') != -1)
					    {
						    string [] strArr;
						    strArr = strTag.Split('#');
						    strLabel = strArr[0];
						    strRowID = strArr[1];
						    strTableName = strArr[2];
						    strFieldName = strArr[3];
						    strParentID = strArr[4];
						    BraneNo.gstrRegionName="DC  D40GEN INFO0022";
						    DataTable dtbOverrideID=XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='"+ strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
						    if (dtbOverrideID.Rows.Count > 0)
						    {
							    dtbForDelete.Rows.Add(dtbOverrideID.Rows[0]["dc_overrideID"].ToString());
						    }
					    }

					    if (dtbForDelete.Rows.Count > 0)
					    {
						    TalviRel.talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?", 2);
						    objtalsaNorNew.ShowDialog();
						    if (BraneNo.gblnWarningConfirmInd) 
						    {
							    for (int intRecCnt = 0;intRecCnt < dtbForDelete.Rows.Count;intRecCnt ++)
							    {
								    BraneNo.gstrRegionName="DC  D40GEN INFO0024";
								    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtbForDelete.Rows[intRecCnt]["StOverrideID"].ToString() + "'");
							    }
							    NORRILIAFrmFunctions.CalculateRefundMeter(this);
							    LoadStoredValues();
						    }
					    }
                    }
				}

				

			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
	}
}

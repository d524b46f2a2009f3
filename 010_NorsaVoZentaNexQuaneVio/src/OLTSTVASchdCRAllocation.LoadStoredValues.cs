/*
 * Fills a fixed set of amount text boxes on a UserControl in two passes: first from the control's
 * double fields, then, if the va_sch_cr_summary table returns a row, from that row's columns,
 * which replace the field values in each box the row pass writes. Every load first clears the
 * boxes and their error marks. The S-suffixed boxes are filled only while txtVaCrQualEquityCrdS is
 * enabled. Context-menu handlers reuse the same load to reset the screen or to reload after
 * deleting the stored data, and others open help files named in control tags or forward to the
 * save handler. A failed query is shown in a dialog, and the control then disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.EvviRo;
namespace NorsaVo.ZentaNex.QuaneVio
{
	public partial class OLTSTVASchdCRAllocation : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Display order is clear, then member fields, then the first stored row. Each later step
		/// overwrites the earlier one box by box, so a box shows the stored value when a row exists
		/// and the field value otherwise.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first matters for the S-suffixed boxes. When they are disabled, neither
			// pass below writes them, so they show their NullText rather than a value left from a
			// previous load; the clear also drops validation colours and error icons.
			ClearInputScreen();
  
   			// Each amount is converted with ToString, trimmed and passed through
   			// BraneNo.InputFieldFmtAmount, and that result is turned back into a string for the
   			// box; the stored-row pass repeats the same conversion on column text.
   			txtVaCrNeighAssistCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaNeigassSumElrevan.ToString().Trim()).ToString();
   			txtVaCrRecycleMatrialCrd.Text			     = BraneNo.InputFieldFmtAmount(dblVaRecymatLessElrevan.ToString().Trim()).ToString();
   			txtVaCrConserTillageCrd.Text			     = BraneNo.InputFieldFmtAmount(dblVaConstillSumElrevan.ToString().Trim()).ToString();
   			txtVaCrFertiPestAppCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaFertiappSumElrevan.ToString().Trim()).ToString();
   			txtVaCrVechiEmissionCrd.Text			     = BraneNo.InputFieldFmtAmount(dblVaVehemisSumElrevan.ToString().Trim()).ToString();
   			txtVaCrMajorBusiCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaMajbusiSumElrevan.ToString().Trim()).ToString();
   			txtVaCrHistoricRehabitCrd.Text			     = BraneNo.InputFieldFmtAmount(dblVaHisrehabSumElrevan.ToString().Trim()).ToString();
   			txtVaCrQualEquityCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaEquitySumElrevan.ToString().Trim()).ToString();
   			txtVaCrWasteMotorCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaMotoroilPurchasePrice.ToString().Trim()).ToString();
   			txtVaCrBiodieselFuelCrd.Text			     = BraneNo.InputFieldFmtAmount(dblVaBiogrnSubElrevan.ToString().Trim()).ToString();
   			txtVaCrLivehomeTaxCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaHmaccDisabElrevan.ToString().Trim()).ToString();
   			txtVaCrRiparianBuffCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaWaterwyElrevan.ToString().Trim()).ToString();
   			txtVaCrLandPreservCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaLandPrsvSumElrevan.ToString().Trim()).ToString();
   			txtVaCrCommCrd.Text						     = BraneNo.InputFieldFmtAmount(dblVaAuthCommElrevan.ToString().Trim()).ToString();
   			txtVaCrGreenCrd.Text					     = BraneNo.InputFieldFmtAmount(dblVaGreenJobElrevan.ToString().Trim()).ToString();
   			txtVaCrAuthFarmCrd.Text					     = BraneNo.InputFieldFmtAmount(dblVaAuthFarmElrevan.ToString().Trim()).ToString();
   			txtVaCrInterTradeCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaInterTradeElrevan.ToString().Trim()).ToString();
   			txtVaCrPortCrd.Text						     = BraneNo.InputFieldFmtAmount(dblVaPortVolElrevan.ToString().Trim()).ToString();
   			txtVaCrBargeRailCrd.Text				     = BraneNo.InputFieldFmtAmount(dblVaBargeRailElrevan.ToString().Trim()).ToString();
   			txtVaCrEduCrd.Text						     = BraneNo.InputFieldFmtAmount(dblVaEduImpElrevan.ToString().Trim()).ToString();
   			txtVaCrMajorRDECrd.Text					     = BraneNo.InputFieldFmtAmount(dblVaMajorMRDEElrevan.ToString().Trim()).ToString();
   			txtVaCrFoodCropCrd.Text					     = BraneNo.InputFieldFmtAmount(dblVaFoodCropElrevan.ToString().Trim()).ToString();
   			txtVaCrWorkerTrainCdt.Text				     = BraneNo.InputFieldFmtAmount(dblVaWorkerTrainCdt.ToString().Trim()).ToString();
   			txtVaCrHouseOpporEligiCrd.Text			     = BraneNo.InputFieldFmtAmount(dblVaCrHouseOpporEligiCrd.ToString().Trim()).ToString();
			txtVaCrReforestTaxCdt.Text					 = BraneNo.InputFieldFmtAmount(dblVaCrRefrstTaxCdtTot.ToString().Trim()).ToString();
			txtVaCrFireTaxCrdPri.Text					 = BraneNo.InputFieldFmtAmount(dblVaFireSftyTaxCrdPriTot.ToString().Trim()).ToString();
			// This box is written here whatever the enabled state, while the stored-row pass
			// writes it only inside the enabled check. With the S boxes disabled, it therefore
			// keeps the member field value even when a stored row exists.
			txtVaCrFireTaxCrdSp.Text					 = BraneNo.InputFieldFmtAmount(dblVaFireSftyTaxCrdSpTot.ToString().Trim()).ToString();
			// Both S-suffixed boxes follow the enabled state of txtVaCrQualEquityCrdS alone;
			// txtVaCrLandPreservCrdS is not checked separately.
			if (txtVaCrQualEquityCrdS.Enabled == true) 
			{		
			 	txtVaCrQualEquityCrdS.Text				 = BraneNo.InputFieldFmtAmount(dblVaEquitySumElrevanS.ToString().Trim()).ToString();
			 	txtVaCrLandPreservCrdS.Text			     = BraneNo.InputFieldFmtAmount(dblVaLandPrsvSumElrevanS.ToString().Trim()).ToString();
			}


			// The region name is a shared BraneNo field, set before the try so that the error
			// dialog in the catch block reports this load; code that changes it later changes what
			// a later failure reports.
			BraneNo.gstrRegionName = "OLTSTVARetrive";
			try
			{
				// The select names exactly the columns read from the row below. If a column is
				// renamed in only one place, or is missing from the table, the row indexer throws
				// and the catch block handles it.
				string	strVaFBXMLKeyValue = "select "; 
						strVaFBXMLKeyValue = strVaFBXMLKeyValue + "va_cr_neigh_assist_crd,va_cr_recycle_matrial_crd,va_cr_conser_tillage_crd,va_cr_ferti_pest_app_crd,va_cr_majorrde_crd,";
    					strVaFBXMLKeyValue = strVaFBXMLKeyValue + "va_cr_vechi_emission_crd,va_cr_major_busi_crd,va_cr_foodcrop_crd,va_cr_waste_motor_crd,";
    					strVaFBXMLKeyValue = strVaFBXMLKeyValue + "va_cr_historic_rehabit_crd,va_cr_comm_tax_crd,va_cr_fire_tax_crd_sp,";
    					strVaFBXMLKeyValue = strVaFBXMLKeyValue + "va_cr_qual_equity_crd,va_cr_qual_equity_crd_s,va_cr_green_job_crd,va_cr_refor_tax_crd,va_cr_fire_tax_crd_pri,";
    					strVaFBXMLKeyValue = strVaFBXMLKeyValue + "va_cr_biodiesel_fuel_crd,va_cr_livehome_tax_crd,va_cr_riparian_buff_crd,va_cr_auth_farm_crd,";
    					strVaFBXMLKeyValue = strVaFBXMLKeyValue + "va_cr_land_preserv_crd,va_cr_land_preserv_crd_s,va_cr_barge_rail_crd,va_cr_edu_crd,va_cr_port_vol_crd,va_cr_inter_trade_crd,va_cr_worker_train_cdt,va_house_oppor_eligi_crd";
						// With no WHERE clause the query covers the whole table, and only the
						// first returned row is ever read.
						strVaFBXMLKeyValue = strVaFBXMLKeyValue + " from va_sch_cr_summary";
				// Only the member-field pass lies outside the try, so a failure there is not
				// caught here and reaches the caller.
				DataTable dtVaFBXMLDataCollection = XMLFormConnect.XMLQuery(strVaFBXMLKeyValue);
				// With no row, the member-field values written above stay on screen; with several
				// rows, the rest are ignored.
				if( dtVaFBXMLDataCollection.Rows.Count > 0 )
				{
					// A database null in a column becomes an empty string through DBNull.ToString
					// before it is formatted.
					txtVaCrNeighAssistCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_neigh_assist_crd"].ToString().Trim()).ToString();
   					txtVaCrRecycleMatrialCrd.Text			    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_recycle_matrial_crd"].ToString().Trim()).ToString();
   					txtVaCrConserTillageCrd.Text			    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_conser_tillage_crd"].ToString().Trim()).ToString();
   					txtVaCrFertiPestAppCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_ferti_pest_app_crd"].ToString().Trim()).ToString();
   					txtVaCrVechiEmissionCrd.Text			    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_vechi_emission_crd"].ToString().Trim()).ToString();
   					txtVaCrMajorBusiCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_major_busi_crd"].ToString().Trim()).ToString();
   					txtVaCrHistoricRehabitCrd.Text			    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_historic_rehabit_crd"].ToString().Trim()).ToString();
   					txtVaCrQualEquityCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_qual_equity_crd"].ToString().Trim()).ToString();
   					txtVaCrWasteMotorCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_waste_motor_crd"].ToString().Trim()).ToString();
   					txtVaCrBiodieselFuelCrd.Text			    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_biodiesel_fuel_crd"].ToString().Trim()).ToString();
   					txtVaCrLivehomeTaxCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_livehome_tax_crd"].ToString().Trim()).ToString();
   					txtVaCrRiparianBuffCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_riparian_buff_crd"].ToString().Trim()).ToString();
   					txtVaCrLandPreservCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_land_preserv_crd"].ToString().Trim()).ToString();
   					txtVaCrCommCrd.Text						    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_comm_tax_crd"].ToString().Trim()).ToString();
   					txtVaCrGreenCrd.Text					    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_green_job_crd"].ToString().Trim()).ToString();
   					txtVaCrAuthFarmCrd.Text					    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_auth_farm_crd"].ToString().Trim()).ToString();
   					txtVaCrInterTradeCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_inter_trade_crd"].ToString().Trim()).ToString();
   					txtVaCrPortCrd.Text						    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_port_vol_crd"].ToString().Trim()).ToString();
   					txtVaCrBargeRailCrd.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_barge_rail_crd"].ToString().Trim()).ToString();
   					txtVaCrEduCrd.Text						    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_edu_crd"].ToString().Trim()).ToString();
   					txtVaCrMajorRDECrd.Text					    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_majorrde_crd"].ToString().Trim()).ToString();
   					txtVaCrFoodCropCrd.Text					    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_foodcrop_crd"].ToString().Trim()).ToString();
   					txtVaCrWorkerTrainCdt.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_worker_train_cdt"].ToString().Trim()).ToString();
   					txtVaCrHouseOpporEligiCrd.Text			    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_house_oppor_eligi_crd"].ToString().Trim()).ToString();
					txtVaCrReforestTaxCdt.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_refor_tax_crd"].ToString().Trim()).ToString();
					txtVaCrFireTaxCrdPri.Text					= BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_fire_tax_crd_pri"].ToString().Trim()).ToString();
					// The stored S values, including the fire amount for the Sp box, are applied
					// only while the S boxes are enabled, which matches the guard in the
					// member-field pass.
					if (txtVaCrQualEquityCrdS.Enabled == true) 
					{		
						txtVaCrQualEquityCrdS.Text				= BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_qual_equity_crd_s"].ToString().Trim()).ToString();
						txtVaCrLandPreservCrdS.Text				= BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_land_preserv_crd_s"].ToString().Trim()).ToString();
						txtVaCrFireTaxCrdSp.Text				    = BraneNo.InputFieldFmtAmount(dtVaFBXMLDataCollection.Rows[0]["va_cr_fire_tax_crd_sp"].ToString().Trim()).ToString();
					}
				}
			}
			catch (Exception exc)
			{
				// The flag records that loading failed. The dialog receives the control name, this
				// region name, the XML file name and the exception message.
				mblnIsExceptionThrown = true; 
				draveLia jalriFenException = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				jalriFenException.ShowDialog();
				// The control disposes itself once the user closes the dialog, so a caller must
				// not keep using it after a failed load.
				this.Dispose();
			}
		}
			
		/// <summary>
		/// Sets every box the load writes, including both S-suffixed boxes, back to its own
		/// NullText, then clears validation state, so each reload starts from a blank screen.
		/// </summary>
		private void ClearInputScreen()
		{
	        this.txtVaCrNeighAssistCrd.Text                 = txtVaCrNeighAssistCrd.NullText;
       		this.txtVaCrRecycleMatrialCrd.Text              = txtVaCrRecycleMatrialCrd.NullText;
       		this.txtVaCrConserTillageCrd.Text               = txtVaCrConserTillageCrd.NullText;
       		this.txtVaCrFertiPestAppCrd.Text                = txtVaCrFertiPestAppCrd.NullText;
       		this.txtVaCrVechiEmissionCrd.Text               = txtVaCrVechiEmissionCrd.NullText;
       		this.txtVaCrMajorBusiCrd.Text                   = txtVaCrMajorBusiCrd.NullText;
       		this.txtVaCrHistoricRehabitCrd.Text             = txtVaCrHistoricRehabitCrd.NullText;
       		this.txtVaCrQualEquityCrd.Text                  = txtVaCrQualEquityCrd.NullText;
       		this.txtVaCrQualEquityCrdS.Text                 = txtVaCrQualEquityCrdS.NullText; 
       		this.txtVaCrWasteMotorCrd.Text                  = txtVaCrWasteMotorCrd.NullText;
       		this.txtVaCrBiodieselFuelCrd.Text               = txtVaCrBiodieselFuelCrd.NullText;
       		this.txtVaCrLivehomeTaxCrd.Text                 = txtVaCrLivehomeTaxCrd.NullText;
       		this.txtVaCrRiparianBuffCrd.Text                = txtVaCrRiparianBuffCrd.NullText;
       		this.txtVaCrLandPreservCrd.Text                 = txtVaCrLandPreservCrd.NullText;
       		this.txtVaCrLandPreservCrdS.Text                = txtVaCrLandPreservCrdS.NullText;
       		this.txtVaCrCommCrd.Text                        = txtVaCrCommCrd.NullText;
       		this.txtVaCrGreenCrd.Text                       = txtVaCrGreenCrd.NullText;
       		this.txtVaCrAuthFarmCrd.Text                    = txtVaCrAuthFarmCrd.NullText;
       		this.txtVaCrInterTradeCrd.Text                  = txtVaCrInterTradeCrd.NullText;
       		this.txtVaCrPortCrd.Text                        = txtVaCrPortCrd.NullText;
       		this.txtVaCrBargeRailCrd.Text                   = txtVaCrBargeRailCrd.NullText;
       		this.txtVaCrEduCrd.Text                         = txtVaCrEduCrd.NullText;
       		this.txtVaCrMajorRDECrd.Text                    = txtVaCrMajorRDECrd.NullText;
       		this.txtVaCrHouseOpporEligiCrd.Text             = txtVaCrHouseOpporEligiCrd.NullText;
       		this.txtVaCrFoodCropCrd.Text                    = txtVaCrFoodCropCrd.NullText;
			this.txtVaCrReforestTaxCdt.Text 				= txtVaCrReforestTaxCdt.NullText;
			this.txtVaCrFireTaxCrdPri.Text 					= txtVaCrFireTaxCrdPri.NullText;
			this.txtVaCrFireTaxCrdSp.Text 					= txtVaCrFireTaxCrdSp.NullText;
			this.txtVaCrWorkerTrainCdt.Text  				= txtVaCrWorkerTrainCdt.NullText;
			// Because the error reset is part of clearing, any reset or reload also removes the
			// validation marks left by earlier input.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears mblnErrFlag and, for each listed box, restores a white background and passes an
		/// empty string to the ErrorProvider, which removes that box's error icon and message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.txtVaCrNeighAssistCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrNeighAssistCrd,"");
			this.txtVaCrRecycleMatrialCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrRecycleMatrialCrd,"");
			this.txtVaCrConserTillageCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrConserTillageCrd,"");
			this.txtVaCrFertiPestAppCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrFertiPestAppCrd,"");
			this.txtVaCrVechiEmissionCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrVechiEmissionCrd,"");
			this.txtVaCrMajorBusiCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrMajorBusiCrd,"");
			this.txtVaCrHistoricRehabitCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrHistoricRehabitCrd,"");
			this.txtVaCrQualEquityCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrQualEquityCrd,"");
			this.txtVaCrWasteMotorCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrWasteMotorCrd,"");
			this.txtVaCrBiodieselFuelCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrBiodieselFuelCrd,"");
			this.txtVaCrLivehomeTaxCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrLivehomeTaxCrd,"");
			this.txtVaCrRiparianBuffCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrRiparianBuffCrd,"");
			this.txtVaCrLandPreservCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrLandPreservCrd,"");
			this.txtVaCrCommCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrCommCrd,"");
			this.txtVaCrGreenCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrGreenCrd,"");
			this.txtVaCrAuthFarmCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrAuthFarmCrd,"");
			this.txtVaCrInterTradeCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrInterTradeCrd,"");
			this.txtVaCrPortCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrPortCrd,"");
			this.txtVaCrBargeRailCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrBargeRailCrd,"");
			this.txtVaCrEduCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrEduCrd,"");
			this.txtVaCrMajorRDECrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrMajorRDECrd,"");
			this.txtVaCrFoodCropCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrFoodCropCrd,"");
			this.txtVaCrQualEquityCrdS.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrQualEquityCrdS,"");
			this.txtVaCrLandPreservCrdS.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrLandPreservCrdS,"");
			this.txtVaCrWorkerTrainCdt.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrWorkerTrainCdt,"");
			this.txtVaCrHouseOpporEligiCrd.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrHouseOpporEligiCrd,"");
			this.txtVaCrReforestTaxCdt.Appearance.BackColor		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrReforestTaxCdt,"");
			this.txtVaCrFireTaxCrdPri.Appearance.BackColor 		= System.Drawing.Color.White;
			this.errproState.SetError(txtVaCrFireTaxCrdPri,"");
		}

		/// <summary>
		/// Builds a one-column table of help file names from the Tag of the active control, or of
		/// its parent, and shows it in frmHelpShow with the "VA" code.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{	
			// The tag stays empty when neither tag yields text, and then no help window opens.
			string strTag = "";
			//		Get control name/tag
			if( ActiveControl.Tag!= null || ActiveControl.Parent.Tag!= null)
			{
				// A named control supplies its own Tag when it has one; otherwise the parent's Tag
				// is read.
				if(ActiveControl.Name!="" && ActiveControl.Tag!=null)
					strTag = Convert.ToString(ActiveControl.Tag).Trim();
				else if(Convert.ToString(ActiveControl.Parent.Tag).Trim()!="")
					strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				// The parent's tag is used only when the active control has no name or no tag of
				// its own, and only if it is not blank after trimming.
				if(strTag!="")
				{
					// frmHelpShow receives the file names as rows of a column named "FileName",
					// one row per file.
					DataTable dtTemp = new DataTable();
					dtTemp.Columns.Add("FileName");
					frmHelpShow objfrmHelpShow;

					// Several file names in one tag are separated by '#'. For example,
					// "a.htm#b.htm" gives two rows, "a.htm" and "b.htm", and a tag without '#'
					// gives a single row. A trailing separator, as in "a.htm#", adds an empty row,
					// and only the whole tag is trimmed, not each segment.
					if(strTag.IndexOf('#')==-1)
						dtTemp.Rows.Add(new object[] {strTag});
					else
					{
						string[] arrFilename = strTag.Split('#');
						for(int i=0;i<arrFilename.Length;i++)
						{
							dtTemp.Rows.Add(new object[] {arrFilename[i]});
						}
					}

					// ShowDialog blocks until the help window closes and the form is disposed
					// right after, so a new one is built for each request.
					objfrmHelpShow = new frmHelpShow("VA",dtTemp);
					objfrmHelpShow.ShowDialog();
					objfrmHelpShow.Dispose();
				}
			}
		}

		/// <summary>
		/// The reload replaces any unsaved edits with the stored row, or with the member field
		/// values when no row exists, and it drops the validation marks.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{			
			//'Get data to be same as when the form was initially loaded
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The dialog is modal and is disposed before its answer is read; the answer comes back
			// through the shared BraneNo.gblnWarningConfirmInd flag, not through a return value.
			talsaNorNew frmObj = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this information?",2);
			frmObj.ShowDialog();
			frmObj.Dispose();
			// Only a set flag changes anything; otherwise both the screen and the table stay as
			// they were.
			if(BraneNo.gblnWarningConfirmInd)
			{
				// The delete has no condition, so every row of va_sch_cr_summary is removed.
				XMLFormConnect.XMLQuery("delete from va_sch_cr_summary");
				// CalculateRefundMeter runs after the delete and before the reload, and the reload
				// then finds no row and shows the member field values.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// The context-menu save entry takes the same path as the save button and passes its own
		/// sender and event arguments through.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{			
			cmdSave_Click(sender,e);
		}
	}
}

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.GarnoZo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


using System.ComponentModel;

namespace NorsaVo.ZentaNex.EvlaRel
{
	public partial class EvlaRelSchdABCD : System.Windows.Forms.UserControl
	{
		private void LoadStoredValues()
		{
			
			ClearInputScreen();
			BraneNo.gstrRegionName = "PELDARIARetrive";
			try
			{
				//'Retrieving all values from the Schedule Header table
				strQueryClause = "select la_pship_open_inven,la_pship_purchases,la_pship_cost_items,la_pship_tot_purch,la_pship_cost_labor,la_pship_less_clo_invent,";
				strQueryClause = strQueryClause + "la_pship_invent_vali_ind,la_pship_total_cost,la_pship_tot_mrkt_vali,la_pship_month_closing,la_pship_day_closing,la_pship_year_closing";
				strQueryClause = strQueryClause + " from la_pship_schd_a";
				DataTable dtLAPShipInfoAll = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtLAPShipInfoAll.Rows.Count > 0)
				{
					this.txtLaPshipOpenInven.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_open_inven"].ToString().Trim()).ToString();
					this.txtLaPshipPurchases.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_purchases"].ToString().Trim()).ToString();
					this.txtLaPshipCostItems.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_cost_items"].ToString().Trim()).ToString();
					this.txtLaPshipTotPurch.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_tot_purch"].ToString().Trim()).ToString();
					this.txtLaPshipCostLabor.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_cost_labor"].ToString().Trim()).ToString();
					this.txtLaPshipLessCloInvent.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_less_clo_invent"].ToString().Trim()).ToString();
					this.txtLaPshipTotalCost.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_total_cost"].ToString().Trim()).ToString();
					this.txtLaPshipTotMrktVali.Text = BraneNo.InputFieldFmtAmount(dtLAPShipInfoAll.Rows[0]["la_pship_tot_mrkt_vali"].ToString().Trim()).ToString();
					//' Indicator Fields
					this.rdoLaPshipInventValiInd.Value = dtLAPShipInfoAll.Rows[0]["la_pship_invent_vali_ind"].ToString();
					//'Combo cntrl Fields
					this.cboLaPshipMonthClosing.Value = dtLAPShipInfoAll.Rows[0]["la_pship_month_closing"].ToString().Trim();
					this.cboLaPshipDayClosing.Value = dtLAPShipInfoAll.Rows[0]["la_pship_day_closing"].ToString().Trim();
					this.cboLaPshipYearClosing.Value = dtLAPShipInfoAll.Rows[0]["la_pship_year_closing"].ToString().Trim();
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia jalvotixSndErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				jalvotixSndErrorForm.ShowDialog();
				this.Dispose();
				return;
			}
			//1001 Indicate the Reasonable Cause Body for verifying the override process.
			BraneNo.changeApprIfOverride("la", "la_pship_schd_a", "la_pship_open_inven", "1001", this.txtLaPshipOpenInven);
			BraneNo.changeApprIfOverride("la", "la_pship_schd_a", "la_pship_purchases", "1001", this.txtLaPshipPurchases);
			BraneNo.changeApprIfOverride("la", "la_pship_schd_a", "la_pship_cost_labor", "1001", this.txtLaPshipCostLabor);
			BraneNo.changeApprIfOverride("la", "la_pship_schd_a", "la_pship_less_clo_invent", "1001", this.txtLaPshipLessCloInvent);
			BraneNo.changeApprIfScracthPad("la", "la_pship_schd_a", "la_pship_cost_items", "1001", this.txtLaPshipCostItems);
			BraneNo.changeApprIfScracthPad("la", "la_pship_schd_a", "la_pship_total_cost", "1001", this.txtLaPshipTotalCost);
			BraneNo.changeApprIfScracthPad("la", "la_pship_schd_a", "la_pship_tot_mrkt_vali", "1001", this.txtLaPshipTotMrktVali);
			ReloadAdditionSummary();
			ReloadIncomeBookSummary();
			ReloadDeductionSummary();
		}
		private void ClearInputScreen()
		{
			//'resetting the control input fields as blank..
			this.cboLaPshipMonthClosing.Value = "";
			this.cboLaPshipDayClosing.Value = "";
			this.cboLaPshipYearClosing.Value = "";
			this.rdoLaPshipInventValiInd.CheckedIndex = 0;
			this.txtLaPshipTotPurch.Text = "0.00";
			//  Resetting the Mask edit controls...
			this.txtLaPshipOpenInven.Text = this.txtLaPshipOpenInven.NullText;
			this.txtLaPshipCostItems.Text = this.txtLaPshipCostItems.NullText;
			this.txtLaPshipPurchases.Text = this.txtLaPshipPurchases.NullText;
			this.txtLaPshipCostLabor.Text = this.txtLaPshipCostLabor.NullText;
			this.txtLaPshipLessCloInvent.Text = this.txtLaPshipLessCloInvent.NullText;
			this.txtLaPshipTotalCost.Text = this.txtLaPshipTotalCost.NullText;
			this.txtLaPshipTotMrktVali.Text = this.txtLaPshipTotMrktVali.NullText;
			//  Resetting all the Edit controls back tot Normal Background
			this.txtLaPshipOpenInven.Appearance.BackColor = Color.White;
			this.txtLaPshipPurchases.Appearance.BackColor = Color.White;
			this.txtLaPshipCostLabor.Appearance.BackColor = Color.White;
			this.txtLaPshipLessCloInvent.Appearance.BackColor = Color.White;
            this.txtLaPshipCostItems.Appearance.BackColor = Color.White;
            this.txtLaPshipTotalCost.Appearance.BackColor = Color.White;
            this.txtLaPshipTotMrktVali.Appearance.BackColor = Color.White;
            txtLaPshipCostItems.ReadOnly = false;
            txtLaPshipTotalCost.ReadOnly = false;
            txtLaPshipTotMrktVali.ReadOnly = false;
			  ResetAllErrProMsgs();
		} //Procedure ClearInputscreen

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			this.cboLaPshipMonthClosing.Appearance.BackColor = Color.White;
			errproSTLAPShip.SetError(this.cboLaPshipMonthClosing, "");
			this.cboLaPshipDayClosing.Appearance.BackColor = Color.White;
			errproSTLAPShip.SetError(this.cboLaPshipDayClosing, "");
			this.cboLaPshipYearClosing.Appearance.BackColor = Color.White;
			errproSTLAPShip.SetError(this.cboLaPshipYearClosing, "");
		} //ResetAllErrProMsgs

		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strPageID = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{

				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strPageID = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strPageID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				else
					return;

                if (!string.IsNullOrEmpty(strPageID))
				{
					DataTable dtHelpPageDisplay = new DataTable();
					dtHelpPageDisplay.Columns.Add("FileName");
					if (strPageID.IndexOf('#') != -1)
					{
						string[] arrPageID = strPageID.Split(new char[] {'#'});
						for (int i = 0; i < arrPageID.Length; i++)
						{
							dtHelpPageDisplay.Rows.Add(new object[] {arrPageID[i]});
						}
					}
					else
					{
						dtHelpPageDisplay.Rows.Add(new object[] {strPageID});
					}
					frmHelpShow jalvotixHelpForm = new frmHelpShow("LA",dtHelpPageDisplay);
					jalvotixHelpForm.ShowDialog();
					jalvotixHelpForm.Dispose();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			
			this.LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			//'confirm from the user...
			talsaNorNew jalvotixWarnFrm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule information?", 2);
			jalvotixWarnFrm.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				XMLFormConnect.XMLQuery("delete from la_pship_schd_a");
				XMLFormConnect.XMLQuery("delete from la_override where table_name = 'la_pship_schd_a'");
				XMLFormConnect.XMLQuery("delete from la_pship_schd_b");
				XMLFormConnect.XMLQuery("delete from la_pship_schd_b1");
				XMLFormConnect.XMLQuery("delete from la_pship_multi_entry where la_pship_tab_type='SCHEDULEC'");
				XMLFormConnect.XMLQuery("delete from la_pship_schd_de where la_pship_table_type='SCHEDULED'");
				XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_schd_a'");
				XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_schd_b'");
				for (int inti = 0; inti < this.dgvScheduleC.Rows.Count; inti++)
				{
					XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_multi_entry' & parent_id=" + this.dgvScheduleC.Rows[inti].Cells["SchdCID"].Value.ToString());
				}
				for (int inti = 0; inti < this.dgvScheduleD.Rows.Count; inti++)
				{
					XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_pship_schd_de' & parent_id=" + this.dgvScheduleD.Rows[inti].Cells["SchdDID"].Value.ToString());
				}
				//'Calling the calc method to update the refund meter.
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		} //JALVOTIXDeleteScreen_ContextMenu

		private void fnScratchPadValue(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
                UltraMaskedEdit txtCntrl = (UltraMaskedEdit)this.ActiveControl;
				if (txtCntrl.ButtonsRight.Count == 1)
				{
					if (txtCntrl.ButtonsRight[0].Key == "SCRATCH")
					{
						//'=====================This to verify the correctness of data before opening the ScratchPad======================
						//'making the save
						VerifyAndSaveCustomerInfo();
						if (!mblnErrFlag && !mblnIsExceptionThrown)
						{
							string sctPadstrID = "";
							string sctPadConstrField = "";
							string sctPadConstrVal = "";
							string sctPadTableName = "";
							string sctPadFieldName = "";
							
							string[] arrSctPadValues = txtCntrl.ButtonsRight[0].Tag.ToString().Split(new char[] {'#'});
							sctPadstrID = arrSctPadValues[0];
							sctPadConstrField = arrSctPadValues[1];
							sctPadConstrVal = arrSctPadValues[2];
							sctPadTableName = arrSctPadValues[3];
							sctPadFieldName = arrSctPadValues[4];
							frmZentaNexScratchPad jalvotixSctPadfrm = new frmZentaNexScratchPad("la", sctPadstrID, sctPadConstrField, sctPadConstrVal, sctPadTableName, sctPadFieldName);
							jalvotixSctPadfrm.ShowDialog();
							if (jalvotixSctPadfrm.gblnNeedToCallCalculation == true)
							{
								//'Calling the calc method to update the refund meter.
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
							jalvotixSctPadfrm.Dispose();
						}
					}
				}
			}
		}

		private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
		{
			// raised click event in the hidden control button for override
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtCntrl = (UltraMaskedEdit)this.ActiveControl;
				if (txtCntrl.ButtonsRight.Count == 1)
				{
					txtCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		} //JALVOTIXDoOveride_ContextMenu

		private void JALVOTIXUndoOverride_ContextMenu(Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtCntrl = (UltraMaskedEdit)this.ActiveControl;
				if (txtCntrl.ButtonsRight.Count == 1)
				{
					string strPageID = "";
					string RecIDList = "";
					string iPgtable_name = "";
					string iPgfield_name = "";
					string iPgParent_ID = "";
					if (txtCntrl.ButtonsRight[0].Tag != null)
					{
						string iPgTag = txtCntrl.ButtonsRight[0].Tag.ToString();
						DataTable tempDataTable = new DataTable("RecForDel");
						tempDataTable.Columns.Add("StOverrideID");
						if (iPgTag.IndexOf('#') != -1)
						{
							string[] iPgarrTag = iPgTag.Split(new char[] {'#'});
							strPageID = iPgarrTag[0];
							RecIDList = iPgarrTag[1];
							iPgtable_name = iPgarrTag[2];
							iPgfield_name = iPgarrTag[3];
							iPgParent_ID = iPgarrTag[4];
							DataTable dtgetIDforDel = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + iPgtable_name + "' & field_name='" + iPgfield_name + "' & parent_id='" + iPgParent_ID + "'");
							if (dtgetIDforDel.Rows.Count > 0)
							{
								tempDataTable.Rows.Add(new object[] {dtgetIDforDel.Rows[0]["la_overrideID"].ToString()});
							}
						}
						if (tempDataTable.Rows.Count > 0)
						{
							talsaNorNew jalvotixWarnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							jalvotixWarnFrm.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd == true)
							{
								for (int inti = 0; inti < tempDataTable.Rows.Count; inti++)
								{
									XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + tempDataTable.Rows[inti]["StOverrideID"].ToString() + "'");
								}
								//'Calling the calc method to update the refund meter.
								this.CalculateRefundMeter();
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			this.cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//For Button Appearance
                this.txtLaPshipPurchases.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaPshipLessCloInvent.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaPshipCostLabor.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtLaPshipOpenInven.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				//For the Main section box
				this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
				//For the Additions for Net Op Cost Foods
				this.txtLaPshipPurchases.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipPurchases.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.txtLaPshipPurchases.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipTotPurch.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtLaPshipTotPurch.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipTotPurch.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label21.BackColor = PribeNia.FromArgb_245_244_247;
				this.label20.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				//For Schedule C
				this.dgvScheduleC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvScheduleC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label18.BackColor = PribeNia.FromArgb_223_216_224;
				this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
				//For Schedule D
				this.dgvScheduleD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvScheduleD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label17.BackColor = PribeNia.FromArgb_223_216_224;
				this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
				//For Schedule B
				this.dgvScheduleB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvScheduleB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label15.BackColor = PribeNia.FromArgb_223_216_224;
				this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
				//For combo controls
				this.label13.BackColor = PribeNia.FromArgb_245_244_247;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				//For Closing Date
                this.cboLaPshipYearClosing.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPshipYearClosing.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPshipYearClosing.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboLaPshipDayClosing.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPshipDayClosing.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPshipDayClosing.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboLaPshipMonthClosing.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLaPshipMonthClosing.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLaPshipMonthClosing.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				//For Valuation of Closing
				this.txtLaPshipLessCloInvent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipLessCloInvent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label9.BackColor = PribeNia.FromArgb_245_244_247;
				//For the Operating Costs
				this.txtLaPshipCostLabor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipCostLabor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				//For the Header section
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtLaPshipOpenInven.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipOpenInven.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				// text box With Label
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label26.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtLaPshipTotMrktVali.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipTotMrktVali.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label28.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtLaPshipTotalCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipTotalCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label33.BackColor = PribeNia.FromArgb_245_244_247;
				this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label34.BackColor = PribeNia.FromArgb_245_244_247;
				this.label45.BackColor = PribeNia.FromArgb_245_244_247;
				this.txtLaPshipCostItems.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtLaPshipCostItems.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.label48.BackColor = PribeNia.FromArgb_245_244_247;
				this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label49.BackColor = PribeNia.FromArgb_245_244_247;
				this.label41.BackColor = PribeNia.FromArgb_245_244_247;
				this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
				this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label32.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.BackColor = PribeNia.FromArgb_245_244_247;
				this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label30.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

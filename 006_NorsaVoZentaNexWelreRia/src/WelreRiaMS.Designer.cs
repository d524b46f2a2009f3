namespace NorsaVo.ZentaNex.WelreRia
{
	using System;
	using System.Data;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.Misc;
	using System.Windows.Forms;
	
	public partial class WelreRiaMS : System.Windows.Forms.UserControl
	{
		private void ShowControls()
		{
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 3)
            {
                gbxMs1AInputs.Enabled = true;
                txtMoMs1DivNonMoPayor.Enabled = true;
                chkMoMsPt1InvIncInd.Enabled = true;
                RetrdoMoCcorpMsElectInd2();
			}
			else
            {
				gbxMs1AInputs.Enabled = false;
				txtMoMs1aElrevanSalesWithMo.Text = txtMoMs1aElrevanSalesWithMo.NullText; txtMoMs1aTotalElrevanSales.Text = txtMoMs1aTotalElrevanSales.NullText;
			}

            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 2 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 3)
            {
                txtMoMs1DivNonMoPayor.Enabled = true;
                chkMoMsPt1InvIncInd.Enabled = true;
			}
			else
            {
				chkMoMsPt1InvIncInd.Enabled = false;
				txtMoMs1DivNonMoPayor.Text = txtMoMs1DivNonMoPayor.NullText; chkMoMsPt1InvIncInd.Checked = false;
			}
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 8)
            {
                txtMoMsApportionFactor.Enabled = true;
                RetrdoMoCcorpMsElectInd7();
			}
			else
            {
				txtMoMsApportionFactor.Enabled = false;
				txtMoMsApportionFactor.Text = txtMoMsApportionFactor.NullText;
			}
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 1 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 2 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 3 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 8)
            {
				txtMoCcorpMsMilesMo.Enabled = false; txtMoCcorpMsMilesAll.Enabled = false;
				txtMoCcorpMsMilesMo.Text = txtMoCcorpMsMilesMo.NullText; txtMoCcorpMsMilesAll.Text = txtMoCcorpMsMilesAll.NullText;
			}
			else
            {
				txtMoCcorpMsMilesMo.Enabled = true; txtMoCcorpMsMilesAll.Enabled = true;
				RetrdoMoCcorpMsElectInd();
			}
			if (!chkMoMs3NbiInd.Checked)
            {
				txtMoMs3NbiAllSrcs.Enabled = false;
				txtMoMs3NbiMoSrcs.Enabled = false;
			}
			else
            {
				txtMoMs3NbiAllSrcs.Enabled = true;
				txtMoMs3NbiMoSrcs.Enabled = true;
			}
			if (!chkMoMsPt1InvIncInd.Checked)
            {
				txtMoMs1DivNonMoPayor.Enabled = false;
			}
			else
            {
				txtMoMs1DivNonMoPayor.Enabled = true;
			}
		}

        public void RetrdoMoCcorpMsElectInd2()
        {            
            System.Data.DataTable dtResData = new System.Data.DataTable();
            TalviRel.BraneNo.gstrRegionName = "FENTERIARetrieveMs";
            try
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select mo_ms1_elrevan_sales_with_mo,mo_ms1_elrevan_sales_part_mo,mo_ms1_elrevan_sale_witout_mo,mo_ms1a_elrevan_sales_with_mo,mo_ms1a_total_elrevan_sales" +
                    ",mo_ms1_div_non_mo_payor,mo_ms_pt1_inv_inc_ind from mo_ccorp_ms");
                if (dtResData.Rows.Count > 0)
                {
                    if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 2)
                    {
                        txtMoMs1ElrevanSalesWithMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString()).ToString();
                        txtMoMs1ElrevanSalesPartMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString()).ToString();
                        txtMoMs1ElrevanSaleWitoutMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString()).ToString();
                    }
                    else if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 3)
                    {
                        txtMoMs1aElrevanSalesWithMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString()).ToString();
                        txtMoMs1aTotalElrevanSales.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString()).ToString();
                    }
                    txtMoMs1DivNonMoPayor.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString()).ToString();
                    chkMoMsPt1InvIncInd.Checked = ((dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString() == "1") ? true : false);
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                            TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendError.ShowDialog(); this.Dispose();
            }           
        }

        public void RetrdoMoCcorpMsElectInd1()
        {
            System.Data.DataTable dtResData = new System.Data.DataTable();
            TalviRel.BraneNo.gstrRegionName = "FENTERIARetrieveMSS3";
            try
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select ms3_land_mo,ms3_land_all,ms3_dep_asset_mo,ms3_dep_asset_all,ms3_inventory_mo,ms3_inventory_all" +
                    ",ms3_other_mo,ms3_other_all,ms3_annual_rent_mo,ms3_annual_rent_all,ms3_tot_prop_wages_mo,ms3_tot_prop_wages_all" +
                    ",ms3_sales_shiped_out_mo,ms3_sales_shiped_in_mo,ms3_sales_shiped_us_mo,ms3_sales_shiped_pur_mo,ms3_sales_shiped_oth_mo" +
                    ",ms3_total_sales_all,mo_ms3_nbi_all_srcs,mo_ms3_nbi_ind,mo_ms3_nbi_mo_srcs from mo_ccorp_ms_three");
                if (dtResData.Rows.Count > 0)
                {
                    txtMs3LandMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_land_mo"].ToString()).ToString();
                    txtMs3LandAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_land_all"].ToString()).ToString();
                    txtMs3DepAssetMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_dep_asset_mo"].ToString()).ToString();
                    txtMs3DepAssetAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_dep_asset_all"].ToString()).ToString();
                    txtMs3InventoryMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_inventory_mo"].ToString()).ToString();
                    txtMs3InventoryAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_inventory_all"].ToString()).ToString();
                    txtMs3OtherMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_other_mo"].ToString()).ToString();
                    txtMs3OtherAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_other_all"].ToString()).ToString();
                    txtMs3AnnualRentMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_annual_rent_mo"].ToString()).ToString();
                    txtMs3AnnualRentAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_annual_rent_all"].ToString()).ToString();
                    txtMs3TotPropWagesMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_tot_prop_wages_mo"].ToString()).ToString();
                    txtMs3TotPropWagesAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_tot_prop_wages_all"].ToString()).ToString();
                    txtMs3SalesShipedOutMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_sales_shiped_out_mo"].ToString()).ToString();
                    txtMs3SalesShipedInMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_sales_shiped_in_mo"].ToString()).ToString();
                    txtMs3SalesShipedUsMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_sales_shiped_us_mo"].ToString()).ToString();
                    txtMs3SalesShipedPurMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_sales_shiped_pur_mo"].ToString()).ToString();
                    txtMs3SalesShipedOthMo.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_sales_shiped_oth_mo"].ToString()).ToString();
                    txtMs3TotalSalesAll.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms3_total_sales_all"].ToString()).ToString();
                    chkMoMs3NbiInd.Checked = ((dtResData.Rows[0]["mo_ms3_nbi_ind"].ToString() == "1") ? true : false);
                    txtMoMs3NbiAllSrcs.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms3_nbi_all_srcs"].ToString()).ToString();
                    txtMoMs3NbiMoSrcs.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_ms3_nbi_mo_srcs"].ToString()).ToString();
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                            TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendError.ShowDialog(); this.Dispose();
            }
        }

        public void RetrdoMoCcorpMsElectInd7()
        {
            System.Data.DataTable dtResData = new System.Data.DataTable();
            TalviRel.BraneNo.gstrRegionName = "FENTERIARetMs7";
            try
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select mo_ms_apportion_factor from mo_ccorp_ms");
                if (dtResData.Rows.Count > 0)
                {
                    txtMoMsApportionFactor.Text = dtResData.Rows[0]["mo_ms_apportion_factor"].ToString();
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                            TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendError.ShowDialog(); this.Dispose();
            }            
        }
        public void RetrdoMoCcorpMsElectInd()
        {
            System.Data.DataTable dtResData = new System.Data.DataTable();
            TalviRel.BraneNo.gstrRegionName = "FENTERIARetMs3to6";
            try
            {
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all from mo_ccorp_ms");
                if (dtResData.Rows.Count > 0)
                {
                    txtMoCcorpMsMilesMo.Text = dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString();
                    txtMoCcorpMsMilesAll.Text = dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString();
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                            TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendError.ShowDialog(); this.Dispose();
            }            
        }

        public void RetMsData()
        {
            TalviRel.BraneNo.gstrRegionName = "FENTERIARETMS";
            try
            {
                strSqlQuery = "select mo_ccorp_ms_elect_ind from mo_ccorp_ms";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString() != "")
                {
                    rdoMoCcorpMsElectInd.Value = dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString();
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName,
                            TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                frmSendError.ShowDialog(); this.Dispose();
                return;
            }
           
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 2 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 3)
            {
                this.RetrdoMoCcorpMsElectInd2();
                return;
            }
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 1)
            {
                this.RetrdoMoCcorpMsElectInd1();
                return;
            }
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) == 8)
            {
                this.RetrdoMoCcorpMsElectInd7();
                return;
            }
            if (TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) != 1 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) != 2 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) != 3 || TalviRel.BraneNo.FormatInt(rdoMoCcorpMsElectInd.Value.ToString()) != 8)
            {
                this.RetrdoMoCcorpMsElectInd();
                return;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mMasketBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mMasketBox.ButtonsRight.Count == 1)
                {
                    mMasketBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mMasketBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mMasketBox.ButtonsRight.Count == 1)
                {
                    String strTblName = "", strColumn = "", strParentId = "";
                    if (mMasketBox.ButtonsRight[0].Tag != null)
                    {
                        string[] strInputs; string strTag = mMasketBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelete = new DataTable("RecForDel"); dtDelete.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            strInputs = strTag.Split('#');
                            string strFindElrevan = strInputs[0]; string strStElrevan = strInputs[1]; strTblName = strInputs[2];
                            strColumn = strInputs[3]; strParentId = strInputs[4];
                            DataTable dtOverride = TalviRel.XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strTblName.Replace("'", "''") + "' & field_name='" + strColumn.Replace("'", "''") + "' & parent_id='" + strParentId.Replace("'", "''") + "'");
							if (dtOverride.Rows.Count > 0)
							{
								dtDelete.Rows.Add(new object[] { dtOverride.Rows[0]["mo_overrideID"].ToString() });
							}
                        }
                        if (dtDelete.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelete.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + dtDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");

                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }


    }
}

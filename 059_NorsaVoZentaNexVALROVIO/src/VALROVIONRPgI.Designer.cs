using System;

namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class VALROVIONRPgI : System.Windows.Forms.UserControl
    {


        private void ClearInputScreen()
        {
            this.chkIl1041NrBussIncElec.Checked = false;
            this.txtIl1041NrAttAccPrepFid.Text = this.txtIl1041NrAttAccPrepFid.NullText;
            this.txtIl1041NrAttAccPrepIl.Text = this.txtIl1041NrAttAccPrepIl.NullText;
            this.txtIl1041NrBussIncFid.Text = this.txtIl1041NrBussIncFid.NullText;
            this.txtIl1041NrBussIncIl.Text = this.txtIl1041NrBussIncIl.NullText;
            this.txtIl1041NrBussPropFid.Text = this.txtIl1041NrBussPropFid.NullText;
            this.txtIl1041NrBussPropIl.Text = this.txtIl1041NrBussPropIl.NullText;
            this.txtIl1041NrChariDedFid.Text = this.txtIl1041NrChariDedFid.NullText;
            this.txtIl1041NrChariDedIl.Text = this.txtIl1041NrChariDedIl.NullText;
            this.txtIl1041NrDivFid.Text = this.txtIl1041NrDivFid.NullText;
            this.txtIl1041NrDivIl.Text = this.txtIl1041NrDivIl.NullText;
            this.txtIl1041NrExemptionIl.Text = this.txtIl1041NrExemptionIl.NullText;
            this.txtIl1041NrFarmIncFid.Text = this.txtIl1041NrFarmIncFid.NullText;
            this.txtIl1041NrFarmIncIl.Text = this.txtIl1041NrFarmIncIl.NullText;
            this.txtIl1041NrFedEstTaxIl.Text = this.txtIl1041NrFedEstTaxIl.NullText;
            this.txtIl1041NrFidFeesFid.Text = this.txtIl1041NrFidFeesFid.NullText;
            this.txtIl1041NrFidFeesIl.Text = this.txtIl1041NrFidFeesIl.NullText;
            this.txtIl1041NrIncPartScorpFid.Text = this.txtIl1041NrIncPartScorpFid.NullText;
            this.txtIl1041NrIncPartScorpIl.Text = this.txtIl1041NrIncPartScorpIl.NullText;
            this.txtIl1041NrIntFid.Text = this.txtIl1041NrIntFid.NullText;
            this.txtIl1041NrIntIl.Text = this.txtIl1041NrIntIl.NullText;
            this.txtIl1041NrIntIncFid.Text = this.txtIl1041NrIntIncFid.NullText;
            this.txtIl1041NrIntIncIl.Text = this.txtIl1041NrIntIncIl.NullText;
            this.txtIl1041NrOthDedFid.Text = this.txtIl1041NrOthDedFid.NullText;
            this.txtIl1041NrOthDedIl.Text = this.txtIl1041NrOthDedIl.NullText;
            this.txtIl1041NrOthIncFid.Text = this.txtIl1041NrOthIncFid.NullText;
            this.txtIl1041NrOthIncIl.Text = this.txtIl1041NrOthIncIl.NullText;
            this.txtIl1041NrRemicFid.Text = this.txtIl1041NrRemicFid.NullText;
            this.txtIl1041NrRemicIl.Text = this.txtIl1041NrRemicIl.NullText;
            this.txtIl1041NrRentRoyaltyFid.Text = this.txtIl1041NrRentRoyaltyFid.NullText;
            this.txtIl1041NrRentRoyaltyIl.Text = this.txtIl1041NrRentRoyaltyIl.NullText;
            this.txtIl1041NrSaleExgFid.Text = this.txtIl1041NrSaleExgFid.NullText;
            this.txtIl1041NrSaleExgIl.Text = this.txtIl1041NrSaleExgIl.NullText;
            this.txtIl1041NrTaxesFid.Text = this.txtIl1041NrTaxesFid.NullText;
            this.txtIl1041NrTaxesIl.Text = this.txtIl1041NrTaxesIl.NullText;
            this.txtIl1041NrTotSales.Text = this.txtIl1041NrTotSales.NullText;
            this.txtIl1041NrTotSalesIl.Text = this.txtIl1041NrTotSalesIl.NullText;
            this.txtIl1041NrTrustEstateFid.Text = this.txtIl1041NrTrustEstateFid.NullText;
            this.txtIl1041NrTrustEstateIl.Text = this.txtIl1041NrTrustEstateIl.NullText;
            this.txtIl1041NrIntIncFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrIntIncIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrDivFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrDivIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrBussIncFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrBussIncIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrSaleExgFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrSaleExgIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrRentRoyaltyFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrRentRoyaltyIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrIncPartScorpFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrIncPartScorpIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrTrustEstateFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrTrustEstateIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrRemicFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrRemicIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrFarmIncFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrFarmIncIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrBussPropFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrBussPropIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrOthIncFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrOthIncIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrIntFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrIntIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrTaxesFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrTaxesIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrFidFeesFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrFidFeesIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrChariDedFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrChariDedIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrAttAccPrepFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrAttAccPrepIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrOthDedFid.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrOthDedIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrFedEstTaxIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrExemptionIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrTotSales.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrTotSalesIl.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIl1041NrIntIncFid.ReadOnly = false;
            this.txtIl1041NrIntIncIl.ReadOnly = false;
            this.txtIl1041NrDivFid.ReadOnly = false;
            this.txtIl1041NrDivIl.ReadOnly = false;
            this.txtIl1041NrBussIncFid.ReadOnly = false;
            this.txtIl1041NrBussIncIl.ReadOnly = false;
            this.txtIl1041NrSaleExgFid.ReadOnly = false;
            this.txtIl1041NrSaleExgIl.ReadOnly = false;
            this.txtIl1041NrRentRoyaltyFid.ReadOnly = false;
            this.txtIl1041NrRentRoyaltyIl.ReadOnly = false;
            this.txtIl1041NrIncPartScorpFid.ReadOnly = false;
            this.txtIl1041NrIncPartScorpIl.ReadOnly = false;
            this.txtIl1041NrTrustEstateFid.ReadOnly = false;
            this.txtIl1041NrTrustEstateIl.ReadOnly = false;
            this.txtIl1041NrRemicFid.ReadOnly = false;
            this.txtIl1041NrRemicIl.ReadOnly = false;
            this.txtIl1041NrFarmIncFid.ReadOnly = false;
            this.txtIl1041NrFarmIncIl.ReadOnly = false;
            this.txtIl1041NrBussPropFid.ReadOnly = false;
            this.txtIl1041NrBussPropIl.ReadOnly = false;
            this.txtIl1041NrOthIncFid.ReadOnly = false;
            this.txtIl1041NrOthIncIl.ReadOnly = false;
            this.txtIl1041NrIntFid.ReadOnly = false;
            this.txtIl1041NrIntIl.ReadOnly = false;
            this.txtIl1041NrTaxesFid.ReadOnly = false;
            this.txtIl1041NrTaxesIl.ReadOnly = false;
            this.txtIl1041NrFidFeesFid.ReadOnly = false;
            this.txtIl1041NrFidFeesIl.ReadOnly = false;
            this.txtIl1041NrChariDedFid.ReadOnly = false;
            this.txtIl1041NrChariDedIl.ReadOnly = false;
            this.txtIl1041NrAttAccPrepFid.ReadOnly = false;
            this.txtIl1041NrAttAccPrepIl.ReadOnly = false;
            this.txtIl1041NrOthDedFid.ReadOnly = false;
            this.txtIl1041NrOthDedIl.ReadOnly = false;
            this.txtIl1041NrFedEstTaxIl.ReadOnly = false;
            this.txtIl1041NrExemptionIl.ReadOnly = false;
            this.txtIl1041NrTotSales.ReadOnly = false;
            this.txtIl1041NrTotSalesIl.ReadOnly = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string vstrTmp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    vstrTmp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    vstrTmp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (vstrTmp != "")
                {
	              System.Data.DataTable tbl = new System.Data.DataTable();
	              tbl.Columns.Add("FileName");
	              	if (vstrTmp.IndexOf('#') != -1)
                    {
                        string[] vargTmp = vstrTmp.Split('#');

                        for (int i = 0; i < vargTmp.Length; i++)
                        {
			            tbl.Rows.Add(vargTmp[i]);			   
	                }
				    }
                    else
                        tbl.Rows.Add(vstrTmp);
      	        	 NorsaVo.TalviRel.frmHelpShow f = new NorsaVo.TalviRel.frmHelpShow("IL",tbl);
         	        f.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            
        NorsaVo.TalviRel.talsaNorNew otalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule NR Page-I information?", 2);
        otalsaNor.ShowDialog();	
        
			    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
			    {
        		          
		           string strQry="";
	                strQry += "update il_1041_schd_NR set il_1041_NR_int_inc_fid='0'";
                    strQry += ",il_1041_NR_int_inc_il='0'";
                    strQry += ",il_1041_NR_div_fid='0'";
                    strQry += ",il_1041_NR_div_il='0'";
                    strQry += ",il_1041_NR_buss_inc_fid='0'";
                    strQry += ",il_1041_NR_buss_inc_il='0'";
                    strQry += ",il_1041_NR_sale_exg_fid='0'";
                    strQry += ",il_1041_NR_sale_exg_il='0'";
                    strQry += ",il_1041_NR_rent_royalty_fid='0'";
                    strQry += ",il_1041_NR_rent_royalty_il='0'";
                    strQry += ",il_1041_NR_inc_part_scorp_fid='0'";
                    strQry += ",il_1041_NR_inc_part_scorp_il='0'";
                    strQry += ",il_1041_NR_trust_estate_fid='0'";
                    strQry += ",il_1041_NR_trust_estate_il='0'";
                    strQry += ",il_1041_NR_REMIC_fid='0'";
                    strQry += ",il_1041_NR_REMIC_il='0'";
                    strQry += ",il_1041_NR_farm_inc_fid='0'";
                    strQry += ",il_1041_NR_farm_inc_il='0'";
                    strQry += ",il_1041_NR_buss_prop_fid='0'";
                    strQry += ",il_1041_NR_buss_prop_il='0'";
                    strQry += ",il_1041_NR_oth_inc_fid='0'";
                    strQry += ",il_1041_NR_oth_inc_il='0'";
                    strQry += ",il_1041_NR_int_fid='0'";
                    strQry += ",il_1041_NR_int_il='0'";
                    strQry += ",il_1041_NR_taxes_fid='0'";
                    strQry += ",il_1041_NR_taxes_il='0'";
                    strQry += ",il_1041_NR_fid_fees_fid='0'";
                    strQry += ",il_1041_NR_fid_fees_il='0'";
                    strQry += ",il_1041_NR_chari_ded_fid='0'";
                    strQry += ",il_1041_NR_chari_ded_il='0'";
                    strQry += ",il_1041_NR_att_acc_prep_fid='0'";
                    strQry += ",il_1041_NR_att_acc_prep_il='0'";
                    strQry += ",il_1041_NR_oth_ded_fid='0'";
                    strQry += ",il_1041_NR_oth_ded_il='0'";
                    strQry += ",il_1041_NR_fed_est_tax_il='0'";
                    strQry += ",il_1041_NR_exemption_il='0'";
                    strQry += ",il_1041_NR_tot_sales='0'";
                    strQry += ",il_1041_NR_tot_sales_il='0'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_int_inc_fid' & table_name='il_1041_schd_NR'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_int_inc_il' & table_name='il_1041_schd_NR'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_div_fid' & table_name='il_1041_schd_NR'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_div_il' & table_name='il_1041_schd_NR'");
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_buss_inc_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_buss_inc_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_sale_exg_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_sale_exg_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_rent_royalty_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_rent_royalty_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_inc_part_scorp_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_inc_part_scorp_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_trust_estate_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_trust_estate_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_REMIC_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_REMIC_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_farm_inc_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_farm_inc_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_buss_prop_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_buss_prop_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_oth_inc_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_oth_inc_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_int_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_int_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_taxes_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_taxes_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_fid_fees_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_fid_fees_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_chari_ded_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_chari_ded_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_att_acc_prep_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_att_acc_prep_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_oth_ded_fid' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_oth_ded_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_fed_est_tax_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_exemption_il' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_tot_sales' & table_name='il_1041_schd_NR'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_scratchpad_info where field_name ='il_1041_NR_tot_sales_il' & table_name='il_1041_schd_NR'");
			    CalculateRefundMeter();
                LoadStoredValues();
				}  
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tblFld = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tblFld.ButtonsRight.Count == 1)
                {
                    tblFld.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tblFld = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tblFld.ButtonsRight.Count == 1)
                {
                    string gstrArgs1 = "";
                    string gstrArgs2 = "";
                    string gstrArgTblName = "";
                    string gstrArgFldName = "";
                    string gstrArgParentId = "";
                    if (tblFld.ButtonsRight[0].Tag != null)
                    {
                        string vstrTmp = tblFld.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable tblEditRec = new System.Data.DataTable("RecForDel");
                        tblEditRec.Columns.Add("StOverrideID");
                        if (vstrTmp.IndexOf('#') != -1)
                        {
                            string[] vargTmp = vstrTmp.Split('#');
                            gstrArgs1 = vargTmp[0];
                            gstrArgs2 = vargTmp[1];
                            gstrArgTblName = vargTmp[2];
                            gstrArgFldName = vargTmp[3];
                            gstrArgParentId = vargTmp[4];
                            string strSql = "select il_overrideID from il_override where table_name='" + gstrArgTblName + "' & field_name='" + gstrArgFldName +
                                "' & parent_id='" + gstrArgParentId + "'";
                            System.Data.DataTable tblOvrdCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                            if (tblOvrdCheck.Rows.Count > 0)
                            {
                                tblEditRec.Rows.Add(tblOvrdCheck.Rows[0]["il_overrideID"].ToString());
	                   }
                        }
				                   
				                   
				 if (tblEditRec.Rows.Count > 0)
				 {
        
                    NorsaVo.TalviRel.talsaNorNew otalsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
otalsaNor.ShowDialog();	
        
						if(NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
						{
							for (int i=0;i<tblEditRec.Rows.Count;i++)
							{
								NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + tblEditRec.Rows[i]["StOverrideID"].ToString() + "'");
							}
							CalculateRefundMeter();
                            LoadStoredValues();
						}
					}
								
				}
			}
	
		}
		}

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

    }
}

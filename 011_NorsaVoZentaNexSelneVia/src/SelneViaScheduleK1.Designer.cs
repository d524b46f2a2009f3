using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK1
    {
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SelneViaRetrive";

            try
            {
                if (mstrAction == "EDIT")
                {
                    String strFileName = XMLConnect.gstrFileName;
                    BraneNo.gstrRegionName = "DraneVioRetrive";
                    try
                    {
                        strQueryClause = "select ca_f1065_partner_in,ca_f1065_partner_name,ca_f1065_partner_add1,ca_f1065_partner_city,ca_f1065_partner_zip,ca_f1065_partner_percent,cak1_tax_shelter_ind,cak1_regist_number,ca_f1065_ssn_ein_ind,ca_f1065_partner_state,ca_part_typ_enty_value,cak1_finalk1_ind";
                        strQueryClause = strQueryClause + ",cak1_amended_ind,cak1_trade_pship_ind,cak1_invest_pship_ind,cak1_nonresi_ind,cak1_ord_income_colE,cak1_inc_frm_scheduleE_colE,cak1_other_rental_colE,cak1_guarty_pay_ser_colE,cak1_int_income_colE,ca_part_typ_enty_tin,ca_part_typ_enty_name";
                        strQueryClause = strQueryClause + ",cak1_ord_div_colE,cak1_royalty_inc_colE,cak1_short_term_gain_colE,cak1_long_term_gain_colE,cak1_1231_gain_colE,cak1_1231_loss_colE,cak1_line11a_colE,cak1_line11b_colE,cak1_line11c_colE,cak1_179_deduction_colE,cak1_line13b_colE,cak1_line13c_colE";
                        strQueryClause = strQueryClause + ",cak1_expenditure_type,cak1_line13d_colE,cak1_line13e_colE,cak1_line15a_colE,cak1_line15b_colE,cak1_line15c_colE,cak1_line15d_colE,cak1_line15e_colE,cak1_line15f_colE,cak1_line17a_colE,cak1_line17b_colE,cak1_line15g_colE,cak1_lne15f_frm3804colE";
                        strQueryClause = strQueryClause + ",cak1_line17c_colE,cak1_line17d_colE,cak1_line17e_colE,cak1_line17f_colE,cak1_line18a_colE,cak1_line18b_colE,cak1_line18c_colE,cak1_line19a_colE,cak1_line19a_colB,cak1_table3_cost_goods,cak1_table3_tot_ded,cak1_table3_rent_inc,cak1_guarty_pay_capi_colE";
                        strQueryClause = strQueryClause + ",cak1_line19b_colE,cak1_line20a_colE,cak1_line20b_colE,cak1_line20c_colE,cak1_prop_begin_colB,cak1_prop_end_colA,cak1_prop_end_colB,cak1_prop_rent_colA,cak1_prop_rent_colB,cak1_prop_payrol_colA,cak1_prop_payrol_colB,cak1_prop_sale_colA,cak1_prop_sale_colB";
                        strQueryClause = strQueryClause + ",cak1_table1_int,cak1_table1_1231gain,cak1_table1_cap_gain,cak1_table1_div,cak1_table1_royalty,cak1_table1_other,cak1_table2_buss_inc,cak1_table2_cap_gain,cak1_table2_royalty,cak1_table2_1231gain,cak1_table2_other,cak1_table2_sales,cak1_prop_begin_colA";


                        strQueryClause = strQueryClause + " from ca_pship_sch_K1 where ca_pship_sch_K1ID='" + mdecID.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtF1065PartnerId.Text = dtResData.Rows[0]["ca_f1065_partner_in"].ToString();
                            txtF1065PartnerName.Text = dtResData.Rows[0]["ca_f1065_partner_name"].ToString();
                            txtF1065PartnerAdd1.Text = dtResData.Rows[0]["ca_f1065_partner_add1"].ToString();
                            txtF1065PartnerCity.Text = dtResData.Rows[0]["ca_f1065_partner_city"].ToString();
                            txtF1065PartnerZip.Text = dtResData.Rows[0]["ca_f1065_partner_zip"].ToString();
                            txtF1065PartnerPercent.Text = dtResData.Rows[0]["ca_f1065_partner_percent"].ToString();
                            txtcak1lne15ffrm3804colE.Text = dtResData.Rows[0]["cak1_lne15f_frm3804colE"].ToString();
                            if ((dtResData.Rows[0]["cak1_tax_shelter_ind"].ToString()) == "1")
                                chkTaxShelter.Checked = true;
                            else
                                chkTaxShelter.Checked = false;
                            txtRegistNumber.Text = dtResData.Rows[0]["cak1_regist_number"].ToString();
                            if (BraneNo.FormatInt(dtResData.Rows[0]["ca_f1065_ssn_ein_ind"].ToString()) == 1)
                            {
                                rdoSchK1EINSSNInd.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoSchK1EINSSNInd.CheckedIndex = 1;
                            }
                            txtState.Text = dtResData.Rows[0]["ca_f1065_partner_state"].ToString();
                            cboSchk1PartTypeEntity.Value = dtResData.Rows[0]["ca_part_typ_enty_value"].ToString();
                            if (cboSchk1PartTypeEntity.SelectedIndex == 10)
                            {
                                txtDisentityname.Text = dtResData.Rows[0]["ca_part_typ_enty_name"].ToString();
                                txtDisentitytin.Text = dtResData.Rows[0]["ca_part_typ_enty_tin"].ToString();
                            }
                            if (dtResData.Rows[0]["cak1_finalk1_ind"].ToString() == "1")
                                chkcak1_finalk1_ind.Checked = true;
                            else
                                chkcak1_finalk1_ind.Checked = false;
                            if (dtResData.Rows[0]["cak1_amended_ind"].ToString() == "1")
                                chkcak1_amended_ind.Checked = true;
                            else
                                chkcak1_amended_ind.Checked = false;
                            if (dtResData.Rows[0]["cak1_trade_pship_ind"].ToString() == "1")
                                chkcak1_trade_pship_ind.Checked = true;
                            else
                                chkcak1_trade_pship_ind.Checked = false;
                            if (dtResData.Rows[0]["cak1_invest_pship_ind"].ToString() == "1")
                                chkcak1_invest_pship_ind.Checked = true;
                            else
                                chkcak1_invest_pship_ind.Checked = false;
                            if (dtResData.Rows[0]["cak1_nonresi_ind"].ToString() == "1")
                                chkcak1_nonresi_ind.Checked = true;
                            else
                                chkcak1_nonresi_ind.Checked = false;
                            txtcak1_ord_income_colE.Text = dtResData.Rows[0]["cak1_ord_income_colE"].ToString();
                            txtcak1_rentel_inc_colE.Text = dtResData.Rows[0]["cak1_inc_frm_scheduleE_colE"].ToString();
                            txtcak1_other_rental_colE.Text = dtResData.Rows[0]["cak1_other_rental_colE"].ToString();
                            txtcak1_guarty_pay_ser.Text = dtResData.Rows[0]["cak1_guarty_pay_ser_colE"].ToString();
                            txtcak1_guarty_pay_capi.Text = dtResData.Rows[0]["cak1_guarty_pay_capi_colE"].ToString(); 
                            txtcak1_int_income_colE.Text = dtResData.Rows[0]["cak1_int_income_colE"].ToString();
                            txtcak1_ord_div_colE.Text = dtResData.Rows[0]["cak1_ord_div_colE"].ToString();
                            txtcak1_royalty_inc_colE.Text = dtResData.Rows[0]["cak1_royalty_inc_colE"].ToString();
                            txtcak1_short_term_gain_colE.Text = dtResData.Rows[0]["cak1_short_term_gain_colE"].ToString();
                            txtcak1_long_term_gain_colE.Text = dtResData.Rows[0]["cak1_long_term_gain_colE"].ToString();
                            txtcak1_1231_gain_colE.Text = dtResData.Rows[0]["cak1_1231_gain_colE"].ToString();
                            txtcak1_1231_loss_colE.Text = dtResData.Rows[0]["cak1_1231_loss_colE"].ToString();
                            txtcak1_line11a_colE.Text = dtResData.Rows[0]["cak1_line11a_colE"].ToString();
                            txtcak1_line11b_colE.Text = dtResData.Rows[0]["cak1_line11b_colE"].ToString();
                            txtcak1_line11c_colE.Text = dtResData.Rows[0]["cak1_line11c_colE"].ToString();
                            txtcak1_179_deduction_colE.Text = dtResData.Rows[0]["cak1_179_deduction_colE"].ToString();
                            txtcak1_line13b_colE.Text = dtResData.Rows[0]["cak1_line13b_colE"].ToString();
                            txtcak1_line13c_colE.Text = dtResData.Rows[0]["cak1_line13c_colE"].ToString();
                            txtExpenditureType.Text = BraneNo.FixText(dtResData.Rows[0]["cak1_expenditure_type"].ToString());
                            txtcak1_line13d_colE.Text = dtResData.Rows[0]["cak1_line13d_colE"].ToString();
                            txtcak1_line13e_colE.Text = dtResData.Rows[0]["cak1_line13e_colE"].ToString();
                            txtcak1_tot_withhold_colE.Text = dtResData.Rows[0]["cak1_line15a_colE"].ToString();
                            txtcak1_house_crdt_colE.Text = dtResData.Rows[0]["cak1_line15b_colE"].ToString();
                            txtcak1_rental_crdt_colE.Text = dtResData.Rows[0]["cak1_line15c_colE"].ToString();
                            txtcak1_other_rentCrdt_colE.Text = dtResData.Rows[0]["cak1_line15d_colE"].ToString();
                            txtcak1_nonresi_tax_colE.Text = dtResData.Rows[0]["cak1_line15e_colE"].ToString();
                            txtcak1_other_crdts_colE.Text = dtResData.Rows[0]["cak1_line15f_colE"].ToString();
                            txtcak1_line17a_colE.Text = dtResData.Rows[0]["cak1_line17a_colE"].ToString();
                            txtcak1_line17b_colE.Text = dtResData.Rows[0]["cak1_line17b_colE"].ToString();
                            txtcak1_line17c_colE.Text = dtResData.Rows[0]["cak1_line17c_colE"].ToString();
                            txtcak1_line17d_colE.Text = dtResData.Rows[0]["cak1_line17d_colE"].ToString();
                            txtcak1_line17e_colE.Text = dtResData.Rows[0]["cak1_line17e_colE"].ToString();
                            txtcak1_line17f_colE.Text = dtResData.Rows[0]["cak1_line17f_colE"].ToString();
                            txtcak1_line18a_colE.Text = dtResData.Rows[0]["cak1_line18a_colE"].ToString();
                            txtcak1_line18b_colE.Text = dtResData.Rows[0]["cak1_line18b_colE"].ToString();
                            txtcak1_line18c_colE.Text = dtResData.Rows[0]["cak1_line18c_colE"].ToString();
                            txtcak1_line19a_colE.Text = dtResData.Rows[0]["cak1_line19a_colE"].ToString();
                            ultraMaskedEdit1.Text = dtResData.Rows[0]["cak1_line19a_colB"].ToString();
                            txtcak1_line19b_colE.Text = dtResData.Rows[0]["cak1_line19b_colE"].ToString();
                            txtcak1_line20a_colE.Text = dtResData.Rows[0]["cak1_line20a_colE"].ToString();
                            txtcak1_line20b_colE.Text = dtResData.Rows[0]["cak1_line20b_colE"].ToString();
                            txtcak1_line20c_colE.Text = dtResData.Rows[0]["cak1_line20c_colE"].ToString();
                            txtcaTable1Int.Text = dtResData.Rows[0]["cak1_table1_int"].ToString();
                            txtcaTable1231Gain.Text = dtResData.Rows[0]["cak1_table1_1231gain"].ToString();
                            txtcaTable1CapGain.Text = dtResData.Rows[0]["cak1_table1_cap_gain"].ToString();
                            txtcaTable1Div.Text = dtResData.Rows[0]["cak1_table1_div"].ToString();
                            txtcaTable1Royalty.Text = dtResData.Rows[0]["cak1_table1_royalty"].ToString();
                            txtcaTable1Other.Text = dtResData.Rows[0]["cak1_table1_other"].ToString();
                            txtcaTable2BussInc.Text = dtResData.Rows[0]["cak1_table2_buss_inc"].ToString();
                            txtcaTable2CapGain.Text = dtResData.Rows[0]["cak1_table2_cap_gain"].ToString();
                            txtcaTable2Rent.Text = dtResData.Rows[0]["cak1_table2_royalty"].ToString();
                            txtcaTable21231Gain.Text = dtResData.Rows[0]["cak1_table2_1231gain"].ToString();
                            txtcaTable2Other.Text = dtResData.Rows[0]["cak1_table2_other"].ToString();
                            txtcaBusiSales.Text = dtResData.Rows[0]["cak1_table2_sales"].ToString();
                            txtcaTable2PropBeginColA.Text = dtResData.Rows[0]["cak1_prop_begin_colA"].ToString();
                            txtcaTable2propBeginColB.Text = dtResData.Rows[0]["cak1_prop_begin_colB"].ToString();
                            txtcaTable2propEndColA.Text = dtResData.Rows[0]["cak1_prop_end_colA"].ToString();
                            txtcaTable2propEndColB.Text = dtResData.Rows[0]["cak1_prop_end_colB"].ToString();
                            txtcaTable2propRentColA.Text = dtResData.Rows[0]["cak1_prop_rent_colA"].ToString();
                            txtcaTable2propRentColB.Text = dtResData.Rows[0]["cak1_prop_rent_colB"].ToString();
                            txtcaTable2PayrollColA.Text = dtResData.Rows[0]["cak1_prop_payrol_colA"].ToString();
                            txtcaTable2PayrollColB.Text = dtResData.Rows[0]["cak1_prop_payrol_colB"].ToString();
                            txtcaTable2SalesColA.Text = dtResData.Rows[0]["cak1_prop_sale_colA"].ToString();
                            txtcaTable2SalesColB.Text = dtResData.Rows[0]["cak1_prop_sale_colB"].ToString();
                            txtcaCostofgoods.Text = dtResData.Rows[0]["cak1_table3_cost_goods"].ToString();
                            txtcaTotDeduct.Text = dtResData.Rows[0]["cak1_table3_tot_ded"].ToString();
                            txtcaRentIncome.Text = dtResData.Rows[0]["cak1_table3_rent_inc"].ToString();


                            //Update only if approved and exists in scratchpad
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_ord_income_colE", mdecID.ToString(), txtcak1_ord_income_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_inc_frm_scheduleE_colE", mdecID.ToString(), txtcak1_rentel_inc_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_other_rental_colE", mdecID.ToString(), txtcak1_other_rental_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_guarty_pay_ser_colE", mdecID.ToString(), txtcak1_guarty_pay_ser);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_guarty_pay_capi_colE", mdecID.ToString(), txtcak1_guarty_pay_capi);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_int_income_colE", mdecID.ToString(), txtcak1_int_income_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_ord_div_colE", mdecID.ToString(), txtcak1_ord_div_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_royalty_inc_colE", mdecID.ToString(), txtcak1_royalty_inc_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_short_term_gain_colE", mdecID.ToString(), txtcak1_short_term_gain_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_long_term_gain_colE", mdecID.ToString(), txtcak1_long_term_gain_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_1231_gain_colE", mdecID.ToString(), txtcak1_1231_gain_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_1231_loss_colE", mdecID.ToString(), txtcak1_1231_loss_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line11a_colE", mdecID.ToString(), txtcak1_line11a_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line11b_colE", mdecID.ToString(), txtcak1_line11b_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line11c_colE", mdecID.ToString(), txtcak1_line11c_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_179_deduction_colE", mdecID.ToString(), txtcak1_179_deduction_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line13b_colE", mdecID.ToString(), txtcak1_line13b_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line13c_colE", mdecID.ToString(), txtcak1_line13c_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line13d_colE", mdecID.ToString(), txtcak1_line13d_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line13e_colE", mdecID.ToString(), txtcak1_line13e_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line15a_colE", mdecID.ToString(), txtcak1_tot_withhold_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line15b_colE", mdecID.ToString(), txtcak1_house_crdt_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line15c_colE", mdecID.ToString(), txtcak1_rental_crdt_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line15d_colE", mdecID.ToString(), txtcak1_other_rentCrdt_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line15e_colE", mdecID.ToString(), txtcak1_nonresi_tax_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line15f_colE", mdecID.ToString(), txtcak1_other_crdts_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line17a_colE", mdecID.ToString(), txtcak1_line17a_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line17b_colE", mdecID.ToString(), txtcak1_line17b_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line17c_colE", mdecID.ToString(), txtcak1_line17c_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line17d_colE", mdecID.ToString(), txtcak1_line17d_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line17e_colE", mdecID.ToString(), txtcak1_line17e_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line17f_colE", mdecID.ToString(), txtcak1_line17f_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line18a_colE", mdecID.ToString(), txtcak1_line18a_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line18b_colE", mdecID.ToString(), txtcak1_line18b_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line18c_colE", mdecID.ToString(), txtcak1_line18c_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line19a_colE", mdecID.ToString(), txtcak1_line19a_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line19b_colE", mdecID.ToString(), txtcak1_line19b_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line20a_colE", mdecID.ToString(), txtcak1_line20a_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line20b_colE", mdecID.ToString(), txtcak1_line20b_colE);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_line20c_colE", mdecID.ToString(), txtcak1_line20c_colE);

                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table1_int", mdecID.ToString(), txtcaTable1Int);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table1_1231gain", mdecID.ToString(), txtcaTable1231Gain);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table1_cap_gain", mdecID.ToString(), txtcaTable1CapGain);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table1_div", mdecID.ToString(), txtcaTable1Div);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table1_royalty", mdecID.ToString(), txtcaTable1Royalty);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table1_other", mdecID.ToString(), txtcaTable1Other);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table2_buss_inc", mdecID.ToString(), txtcaTable2BussInc);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table2_cap_gain", mdecID.ToString(), txtcaTable2CapGain);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table2_royalty", mdecID.ToString(), txtcaTable2Rent);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table2_1231gain", mdecID.ToString(), txtcaTable21231Gain);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table2_other", mdecID.ToString(), txtcaTable2Other);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table2_sales", mdecID.ToString(), txtcaBusiSales);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_begin_colA", mdecID.ToString(), txtcaTable2PropBeginColA);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_begin_colB", mdecID.ToString(), txtcaTable2propBeginColB);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_end_colA", mdecID.ToString(), txtcaTable2propEndColA);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_end_colB", mdecID.ToString(), txtcaTable2propEndColB);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_rent_colA", mdecID.ToString(), txtcaTable2propRentColA);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_rent_colB", mdecID.ToString(), txtcaTable2propRentColB);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_payrol_colA", mdecID.ToString(), txtcaTable2PayrollColA);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_payrol_colB", mdecID.ToString(), txtcaTable2PayrollColB);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_sale_colA", mdecID.ToString(), txtcaTable2SalesColA);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_prop_sale_colB", mdecID.ToString(), txtcaTable2SalesColB);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table3_cost_goods", mdecID.ToString(), txtcaCostofgoods);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table3_tot_ded", mdecID.ToString(), txtcaTotDeduct);
                            BraneNo.changeApprIfScracthPad("ca", "ca_pship_sch_K1", "cak1_table3_rent_inc", mdecID.ToString(), txtcaRentIncome);
                        }
                        strQueryClause = "select f1065_frgn_addr_ind,f1065_frgn_part_add1,f1065_frgn_part_add2,f1065_frgn_part_city,f1065_frgn_part_state,";
                        strQueryClause = strQueryClause + "f1065_frgn_part_country,f1065_frgn_part_zip,f1065_part_add2 from k1_form_1065 where f1065_part_in='" + txtF1065PartnerId.Text.ToString().Replace("'", "''") + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (dtResData.Rows[0]["f1065_frgn_addr_ind"].ToString() == "1")
                            {
                                txtF1065PartnerAdd1.Text = dtResData.Rows[0]["f1065_frgn_part_add1"].ToString() + " , " + dtResData.Rows[0]["f1065_frgn_part_add2"].ToString();
                                txtF1065PartnerCity.Text = dtResData.Rows[0]["f1065_frgn_part_city"].ToString();
                                txtState.Text = dtResData.Rows[0]["f1065_frgn_part_state"].ToString() + " , " + dtResData.Rows[0]["f1065_frgn_part_country"].ToString();
                                txtF1065PartnerZip.Text = dtResData.Rows[0]["f1065_frgn_part_zip"].ToString();
                            }
                            else
                            {
                                txtF1065PartnerAdd1.Text = txtF1065PartnerAdd1.Text + " , " + dtResData.Rows[0]["f1065_part_add2"].ToString();
                            }
                        }
                        BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K1", "ca_f1065_partner_percent", mdecID.ToString(), txtF1065PartnerPercent);
                        BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K1", "cak1_lne15f_frm3804colE", mdecID.ToString(), txtcak1lne15ffrm3804colE);
                        BraneNo.changeApprIfOverride("ca", "ca_pship_sch_K1", "cak1_line19a_colB", mdecID.ToString(), ultraMaskedEdit1);
                        if (cboSchk1PartTypeEntity.SelectedIndex == 10)
                        {
                            pnlCADisregarEnt.Enabled = true;
                        }
                        else
                        {
                            pnlCADisregarEnt.Enabled = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                        objdraveLia.ShowDialog();
                        objdraveLia.Dispose();
                        this.Dispose();
                    }
                }

            }
            catch (Exception ex)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                objdraveLia.Dispose();
                this.Dispose();
            }
        }
    }
}

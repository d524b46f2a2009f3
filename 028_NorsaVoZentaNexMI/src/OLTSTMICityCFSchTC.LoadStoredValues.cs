/*
 * Fills this city's schedule screen with stored amounts and handles its context-menu and help
 * actions. LoadStoredValues runs four queries through XMLConnect.XMLQuery. The first, filtered by
 * CalledCity, fills editable boxes through BraneNo.InputFieldFmtAmount. The next two run without a
 * filter and put raw strings into read-only labels, and the last sets the radio value from a
 * per-city flag. Each result replaces the shared dtResData field, so each block reads its columns
 * before the next query runs, and any exception shows the draveLia dialog and disposes the
 * control. The help handlers build a one-column FileName table and pass it, with two characters of
 * the control's Name, to frmHelpShow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{    
    public partial class OLTSTMICityCFSchTC : UserControl
    {             
        /// <summary>
        /// Only row 0 of each result is read, and a query that returns no rows leaves the matching
        /// controls holding whatever text they had before. Columns are read by name, so an alias
        /// missing from a select list throws ArgumentException when its row is read, and control
        /// jumps to the catch block.
        /// </summary>
        private void LoadStoredValues()
        {
            try
            {
                // The select list is split across several statements only for length. Every column
                // named here must appear again as a key below, and their order in the list does
                // not matter.
                strSqlQuery = "select cf_wag_inc_schtc_resA,cf_wag_inc_schtc_resB,cf_wag_inc_schtc_nonresA,cf_wag_inc_schtc_nonresB,cf_tax_int_schtc_resA,cf_tax_int_schtc_resB,cf_ord_div_schtc_resA,cf_ord_div_schtc_resB";
                strSqlQuery += ",cf_alim_rec_schtc_resA,cf_alim_rec_schtc_nonresA,cf_alim_rec_schtc_resB,cf_busi_inc_schtc_resA,cf_busi_inc_schtc_resB,cf_busi_inc_schtc_nonresA,cf_busi_inc_schtc_nonresB,cf_cap_gain_schtc_resA,cf_cap_gain_schtc_resB";
                strSqlQuery += ",cf_cap_gain_schtc_nonresA,cf_cap_gain_schtc_nonresB,cf_oth_gain_schtc_resA,cf_oth_gain_schtc_resB,cf_oth_gain_schtc_nonresA,cf_oth_gain_schtc_nonresB,cf_ira_dis_schtc_resA,cf_ira_dis_schtc_resB";
                strSqlQuery += ",cf_ira_dis_schtc_nonresA,cf_ira_dis_schtc_nonresB,cf_pen_dis_schtc_resA,cf_pen_dis_schtc_resB,cf_pen_dis_schtc_nonresA,cf_pen_dis_schtc_nonresB,cf_rent_inc_schtc_resA,cf_rent_inc_schtc_resB";
                strSqlQuery += ",cf_rent_inc_schtc_nonresA,cf_rent_inc_schtc_nonresB,cf_farm_inc_schtc_resA,cf_farm_inc_schtc_resB,cf_farm_inc_schtc_nonresA,cf_farm_inc_schtc_nonresB";
                strSqlQuery += ",cf_oth_inc_schtc_resA,cf_oth_inc_schtc_resB,cf_sub_scorp_res,cf_sub_scorp_nr,mi_cf_adjnol_resC,mi_cf_adjnol_nonresD";
                strSqlQuery += ",cf_oth_inc_schtc_nonresA,cf_oth_inc_schtc_nonresB,cf_ira_ded_schtc_resA,cf_ira_ded_schtc_resB,cf_ira_ded_schtc_nonresA,cf_ira_ded_schtc_nonresB,cf_sep_ded_schtc_resA,cf_sep_ded_schtc_resB";
                strSqlQuery += ",cf_sep_ded_schtc_nonresA,cf_sep_ded_schtc_nonresB,cf_emp_exp_schtc_resA,cf_emp_exp_schtc_resB,cf_emp_exp_schtc_nonresA,cf_emp_exp_schtc_nonresB,cf_move_exp_schtc_resA,cf_move_exp_schtc_resB";
                // The where clause keeps only the schedule row whose mi_schtc_cityname equals
                // CalledCity. If several rows match, only the first one returned is shown.
                strSqlQuery = strSqlQuery + ",cf_move_exp_schtc_nonresA,cf_move_exp_schtc_nonresB,cf_alim_paid_schtc_resA,cf_alim_paid_schtc_resB,cf_alim_paid_schtc_nonresA,cf_alim_paid_schtc_nonresB,cf_schRZ_ded_schtc_resA,cf_schRZ_ded_schtc_resB,cf_schRZ_ded_schtc_nonresA,cf_schRZ_ded_schtc_nonresB from mi_cf_schtc where mi_schtc_cityname='" + CalledCity + "'";
                // dtResData is a class field, not a local, so this assignment replaces whatever an
                // earlier load left in it.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);                
                // When the city has no stored row, none of the text boxes below are touched.
                if (dtResData.Rows.Count > 0)
                {
                    // DBNull.ToString returns an empty string, so a null column reaches
                    // InputFieldFmtAmount as "" rather than throwing.
                    txtGrWagIncSchtcResA.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_wag_inc_schtc_resA"].ToString());
                    txtGrWagIncSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_wag_inc_schtc_resB"].ToString());
                    txtGrWagIncSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_wag_inc_schtc_nonresA"].ToString());
                    txtGrWagIncSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_wag_inc_schtc_nonresB"].ToString());
                    txtGrTaxIntSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_tax_int_schtc_resA"].ToString());
                    txtGrTaxIntSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_tax_int_schtc_resB"].ToString());
                    // Interest and dividend rows take only the two resident columns, so they fill
                    // two boxes where most rows fill four.
                    txtGrOrdDivSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ord_div_schtc_resA"].ToString());
                    txtGrOrdDivSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ord_div_schtc_resB"].ToString());
                    txtGrAlimRecSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_rec_schtc_resA"].ToString());
                    txtGrAlimRecSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_rec_schtc_resB"].ToString());
                    // Alimony received has no nonresident B column in the query, so this row fills
                    // three boxes.
                    txtGrAlimRecSchtcNonResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_rec_schtc_nonresA"].ToString());
                    txtGrBusiIncSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_busi_inc_schtc_resA"].ToString());
                    txtGrBusiIncSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_busi_inc_schtc_resB"].ToString());
                    txtGrBusiIncSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_busi_inc_schtc_nonresA"].ToString());
                    txtGrBusiIncSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_busi_inc_schtc_nonresB"].ToString());
                    txtGrCapGainSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_cap_gain_schtc_resA"].ToString());
                    txtGrCapGainSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_cap_gain_schtc_resB"].ToString());
                    txtGrCapGainSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_cap_gain_schtc_nonresA"].ToString());
                    txtGrCapGainSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_cap_gain_schtc_nonresB"].ToString());
                    txtGrOthGainSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_gain_schtc_resA"].ToString());
                    txtGrOthGainSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_gain_schtc_resB"].ToString());
                    txtGrOthGainSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_gain_schtc_nonresA"].ToString());
                    txtGrOthGainSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_gain_schtc_nonresB"].ToString());
                    txtGrIraDisSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_dis_schtc_resA"].ToString());
                    txtGrIraDisSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_dis_schtc_resB"].ToString());
                    txtGrIraDisSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_dis_schtc_nonresA"].ToString());
                    txtGrIraDisSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_dis_schtc_nonresB"].ToString());
                    txtGrPenDisSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_pen_dis_schtc_resA"].ToString());
                    txtGrPenDisSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_pen_dis_schtc_resB"].ToString());
                    txtGrPenDisSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_pen_dis_schtc_nonresA"].ToString());
                    txtGrPenDisSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_pen_dis_schtc_nonresB"].ToString());
                    txtGrRentIncSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_rent_inc_schtc_resA"].ToString());
                    txtGrRentIncSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_rent_inc_schtc_resB"].ToString());
                    txtGrRentIncSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_rent_inc_schtc_nonresA"].ToString());
                    txtGrRentIncSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_rent_inc_schtc_nonresB"].ToString());
                    txtGrFarmIncSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_farm_inc_schtc_resA"].ToString());
                    txtGrFarmIncSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_farm_inc_schtc_resB"].ToString());
                    txtGrFarmIncSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_farm_inc_schtc_nonresA"].ToString());
                    txtGrFarmIncSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_farm_inc_schtc_nonresB"].ToString());
                    txtGrOthIncSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_inc_schtc_resA"].ToString());
                    txtGrOthIncSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_inc_schtc_resB"].ToString());
                    txtGrOthIncSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_inc_schtc_nonresA"].ToString());
                    txtGrOthIncSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_oth_inc_schtc_nonresB"].ToString());
                    txtGrIraDedSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_ded_schtc_resA"].ToString());
                    txtGrIraDedSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_ded_schtc_resB"].ToString());
                    txtGrIraDedSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_ded_schtc_nonresA"].ToString());
                    txtGrIraDedSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_ira_ded_schtc_nonresB"].ToString());
                    txtGrSepDedSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sep_ded_schtc_resA"].ToString());
                    txtGrSepDedSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sep_ded_schtc_resB"].ToString());
                    txtGrSepDedSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sep_ded_schtc_nonresA"].ToString());
                    txtGrSepDedSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sep_ded_schtc_nonresB"].ToString());
                    txtGrEmpExpSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_emp_exp_schtc_resA"].ToString());
                    txtGrEmpExpSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_emp_exp_schtc_resB"].ToString());
                    txtGrEmpExpSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_emp_exp_schtc_nonresA"].ToString());
                    txtGrEmpExpSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_emp_exp_schtc_nonresB"].ToString());
                    txtGrMoveExpSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_move_exp_schtc_resA"].ToString());
                    txtGrMoveExpSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_move_exp_schtc_resB"].ToString());
                    txtGrMoveExpSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_move_exp_schtc_nonresA"].ToString());
                    txtGrMoveExpSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_move_exp_schtc_nonresB"].ToString());
                    txtGrAlimPaidSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_paid_schtc_resA"].ToString());
                    txtGrAlimPaidSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_paid_schtc_resB"].ToString());
                    txtGrAlimPaidSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_paid_schtc_nonresA"].ToString());
                    txtGrAlimPaidSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_alim_paid_schtc_nonresB"].ToString());
                    txtGrSchrzDedSchtcResa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_schRZ_ded_schtc_resA"].ToString());
                    txtGrSchrzDedSchtcResb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_schRZ_ded_schtc_resB"].ToString());
                    txtGrSchrzDedSchtcNonresa.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_schRZ_ded_schtc_nonresA"].ToString());
                    txtGrSchrzDedSchtcNonresb.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_schRZ_ded_schtc_nonresB"].ToString());
                    // These two S-corporation values and the two at the end come from columns
                    // listed mid-query on the fourth select line. They still resolve because
                    // lookup is by name, not position.
                    txtGrSubScorpRes.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sub_scorp_res"].ToString());
                    txtGrSubScorpNr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["cf_sub_scorp_nr"].ToString());

                    // These last two boxes read the mi_cf_adjnol columns rather than the
                    // cf_..._schtc pattern the others follow, so a rename there must change both
                    // the select list and these keys.
                    txtCfSchrzNolResiColC.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_adjnol_resC"].ToString());
                    txtCfSchrzNolNRColD.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mi_cf_adjnol_nonresD"].ToString());
                }

                //Fed Values
                strSqlQuery = "select mi_cf_wages_fed,mi_cf_taxint_fed,mi_cf_orddiv_fed,mi_cf_taxref_fed,mi_cf_alimony_fed,mi_cf_businc_fed,mi_cf_capgain_fed,mi_cf_othgain_fed";
                // The federal and excluded totals come from mi_city_cf_1040 with no city filter,
                // so every city shows the first row of that table.
                strSqlQuery += ",mi_cf_taxira_fed,mi_cf_taxpen_fed,mi_cf_rentroy_fed,mi_cf_farminc_fed,mi_cf_unemploy_fed,mi_cf_ssben_fed,mi_cf_othinc_fed,mi_cf_totinc_fed";
                strSqlQuery += ",mi_cf_ira_ded,mi_cf_self_emp,mi_cf_business_exp,mi_cf_moving_exp,mi_cf_alimony_exp,mi_cf_renai_zone_ded";
                strSqlQuery += ",mi_cf_wages_exc,mi_cf_taxint_exc,mi_cf_orddiv_exc,mi_cf_taxref_exc,mi_cf_alimony_exc,mi_cf_businc_exc,mi_cf_capgain_exc,mi_cf_othgain_exc";
                strSqlQuery += ",mi_cf_taxira_exc,mi_cf_taxpen_exc,mi_cf_rentroy_exc,cf_sub_scorp_ex_adj,mi_cf_farminc_exc,mi_cf_unemploy_exc,mi_cf_ssben_exc,mi_cf_othinc_exc,mi_cf_totinc_exc from mi_city_cf_1040";
                // Reusing dtResData drops the schedule result, which is safe only because every
                // box above has already been filled.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    //Inc.
                    lblGrWagIncSchtcFed.Text = dtResData.Rows[0]["mi_cf_wages_fed"].ToString();
                    // Labels get the raw column text, with no InputFieldFmtAmount call, so they
                    // show amounts exactly as stored.
                    lblGrWagIncSchtcExc.Text = dtResData.Rows[0]["mi_cf_wages_exc"].ToString();
                    lblGrTaxIntSchtcFed.Text = dtResData.Rows[0]["mi_cf_taxint_fed"].ToString();
                    lblGrTaxIntSchtcExc.Text = dtResData.Rows[0]["mi_cf_taxint_exc"].ToString();
                    lblGrOrdDivSchtcFed.Text = dtResData.Rows[0]["mi_cf_orddiv_fed"].ToString();
                    lblGrOrdDivSchtcExc.Text = dtResData.Rows[0]["mi_cf_orddiv_exc"].ToString();
                    lblGrTaxRefSchtcFed.Text = dtResData.Rows[0]["mi_cf_taxref_fed"].ToString();
                    lblGrTaxRefSchtcExc.Text = dtResData.Rows[0]["mi_cf_taxref_exc"].ToString();
                    lblGrAlimRecSchtcFed.Text = dtResData.Rows[0]["mi_cf_alimony_fed"].ToString();
                    lblGrAlimRecSchtcExc.Text = dtResData.Rows[0]["mi_cf_alimony_exc"].ToString();
                    lblGrBusiIncSchtcFed.Text = dtResData.Rows[0]["mi_cf_businc_fed"].ToString();
                    lblGrBusiIncSchtcExc.Text = dtResData.Rows[0]["mi_cf_businc_exc"].ToString();
                    lblGrCapGainSchtcFed.Text = dtResData.Rows[0]["mi_cf_capgain_fed"].ToString();
                    lblGrCapGainSchtcExc.Text = dtResData.Rows[0]["mi_cf_capgain_exc"].ToString();
                    lblGrOthGainSchtcFed.Text = dtResData.Rows[0]["mi_cf_othgain_fed"].ToString();
                    lblGrOthGainSchtcExc.Text = dtResData.Rows[0]["mi_cf_othgain_exc"].ToString();
                    lblGrIraDisSchtcFed.Text = dtResData.Rows[0]["mi_cf_taxira_fed"].ToString();
                    lblGrIraDisSchtcExc.Text = dtResData.Rows[0]["mi_cf_taxira_exc"].ToString();
                    lblGrPenDisSchtcFed.Text = dtResData.Rows[0]["mi_cf_taxpen_fed"].ToString();
                    lblGrPenDisSchtcExc.Text = dtResData.Rows[0]["mi_cf_taxpen_exc"].ToString();
                    lblGrRentIncSchtcFed.Text = dtResData.Rows[0]["mi_cf_rentroy_fed"].ToString();
                    lblGrRentIncSchtcExc.Text = dtResData.Rows[0]["mi_cf_rentroy_exc"].ToString();
                    lblGrFarmIncSchtcFed.Text = dtResData.Rows[0]["mi_cf_farminc_fed"].ToString();
                    lblGrFarmIncSchtcExc.Text = dtResData.Rows[0]["mi_cf_farminc_exc"].ToString();
                    lblGrUnempCmpTcFed.Text = dtResData.Rows[0]["mi_cf_unemploy_fed"].ToString();
                    lblGrUnempCmpTcExc.Text = dtResData.Rows[0]["mi_cf_unemploy_exc"].ToString();
                    lblGrSsbIncSchtcFed.Text = dtResData.Rows[0]["mi_cf_ssben_fed"].ToString();
                    lblGrSsbIncSchtcExc.Text = dtResData.Rows[0]["mi_cf_ssben_exc"].ToString();
                    lblGrOthIncSchtcFed.Text = dtResData.Rows[0]["mi_cf_othinc_fed"].ToString();
                    lblGrOthIncSchtcExc.Text = dtResData.Rows[0]["mi_cf_othinc_exc"].ToString();

                    //Ded.
                    lblGrIraDedSchtcExc.Text = dtResData.Rows[0]["mi_cf_ira_ded"].ToString();
                    // In the deduction part of this table only the Exc labels are filled. The
                    // matching Fed deduction labels come from the ind_agincome query that follows,
                    // so each deduction row draws its two labels from different tables.
                    lblGrSepDedSchtcExc.Text = dtResData.Rows[0]["mi_cf_self_emp"].ToString();
                    lblGrEmpExpSchtcExc.Text = dtResData.Rows[0]["mi_cf_business_exp"].ToString();
                    lblGrMoveExpSchtcExc.Text = dtResData.Rows[0]["mi_cf_moving_exp"].ToString();
                    lblGrAlimPaidSchtcExc.Text = dtResData.Rows[0]["mi_cf_alimony_exp"].ToString();
                    lblGrSchrzDedSchtcExc.Text = dtResData.Rows[0]["mi_cf_renai_zone_ded"].ToString();
                    // The S-corporation adjustment label is filled from cf_sub_scorp_ex_adj, which
                    // sits among the excluded-income columns in the select list.
                    lblGrSubScorpExAdj.Text = dtResData.Rows[0]["cf_sub_scorp_ex_adj"].ToString();
                }

                //Non-Consoladated Adjustment amounts
                strSqlQuery = "select moving_exp,self_emp_SIM_SEP_ded,ira_deduction,busi_exp_reser_artist,alimony_paid from ind_agincome";
                // These five deduction amounts come from ind_agincome, again unfiltered and taken
                // from row 0. If that table is empty, the Fed deduction labels keep their earlier
                // text.
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    lblGrAlimPaidSchtcFed.Text = dtResData.Rows[0]["alimony_paid"].ToString();
                    lblGrMoveExpSchtcFed.Text = dtResData.Rows[0]["moving_exp"].ToString();
                    lblGrEmpExpSchtcFed.Text = dtResData.Rows[0]["busi_exp_reser_artist"].ToString();
                    lblGrSepDedSchtcFed.Text = dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString();
                    lblGrIraDedSchtcFed.Text = dtResData.Rows[0]["ira_deduction"].ToString();
                }

                // The flag lookup uses its own locals, so dtResData still holds the ind_agincome
                // result when the method returns.
                string strSqlQry;
                DataTable dtData1;
                string strCityName;
                strCityName = CalledCity;
                // This table keys the city on mi_cityinfo_name, not on the mi_schtc_cityname
                // column the schedule query filters on. Both are compared against the same
                // CalledCity value.
                strSqlQry = "select cf_sch_tc_ind from mi_city_cf_info where mi_cityinfo_name='" + strCityName + "'";
                dtData1 = XMLConnect.XMLQuery(strSqlQry);
                if (dtData1.Rows.Count > 0)
                {
                    // Only the exact text "1" selects "1". Any other stored text, including an
                    // empty string from a null, selects "0", and with no row the radio is left
                    // unchanged.
                    if (dtData1.Rows[0]["cf_sch_tc_ind"].ToString() == "1")
                        rdoMiGrSchtcInd.Value = "1";
                    else
                        rdoMiGrSchtcInd.Value = "0";
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the modal error dialog opens, so it is already true by
                // the time the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia ofrmErSp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErSp.ShowDialog();
                // The control disposes itself and its child controls. The exception is not
                // rethrown, so LoadStoredValues returns normally to its caller.
                this.Dispose();
            }
        }
        /// <summary>
        /// The argument is ignored and blnErrFlag is always cleared, so any check through this
        /// method reports no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Walks exactly three levels up the parent chain and moves the control named
        /// lblRefundMeterEvent to a fixed point. If there are fewer than three ancestors, or
        /// Controls[string] finds no such name and returns null, this throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Moving focus first lets the control being left raise its leave and validation events
        /// before the save handler runs. Passing the button as sender gives the handler the same
        /// sender a real click would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When canShowBackButton("MI") is false the menu item does nothing. Otherwise the Back
            // button is found by name among this control's direct children and clicked the same
            // way as Save above.
            if (TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton oCtrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oCtrl.Focus();
                cmdJALVOTIXBack_Click(oCtrl, e);
            }
        }
        /// <summary>
        /// Collects help file names from the Tag of the focused control or, failing that, its
        /// parent, and opens frmHelpShow with one row per name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // This method assumes some child is active: if ActiveControl is null, the Tag access
            // throws NullReferenceException.
            string strCombinedFwmdForms = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The first branch tests the control's Name rather than the Tag text. A non-null
                // Tag whose text is blank therefore yields "" and no dialog, without falling
                // through to the parent's Tag.
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    strCombinedFwmdForms = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCombinedFwmdForms = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                // With no help text found, no table is built and no dialog opens.
                if (strCombinedFwmdForms != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    // Names are separated by '#'. For example, a Tag of "a.htm#b.htm" adds two
                    // rows, "a.htm" and "b.htm", and a Tag with no '#' adds a single row.
                    if (strCombinedFwmdForms.IndexOf('#') != -1)
                    {
                        string[] strArrSplitFormName = strCombinedFwmdForms.Split('#');
                        for (int intNum = 0; intNum < strArrSplitFormName.Length; intNum++)
                        {
                            dtFAQInfo.Rows.Add(strArrSplitFormName[intNum]);
                        }
                    }
                    else
                        dtFAQInfo.Rows.Add(strCombinedFwmdForms);
                    // Substring(5, 2) takes the characters at index 5 and 6 of this instance's
                    // Name. A Name of "OLTSTMICityCFSchTC" would give "MI", and a Name shorter
                    // than seven characters throws ArgumentOutOfRangeException.
                    frmHelpShow ofrmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFAQInfo);
                    ofrmHelp.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here once the modal call returns.
                    ofrmHelp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button passes the empty table from getAllFAQInfo plus a fixed string
            // argument. It does not read any Tag, unlike the context-menu path.
            frmHelpShow ofrmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "6751396");
            ofrmHelp.ShowDialog();
            ofrmHelp.Dispose();
        }
        /// <summary>
        /// Returns a table with the same single FileName column the context-menu path builds, but
        /// with no rows, so frmHelpShow gets the same schema from both callers.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            return dtFAQInfo;
        }
    }
}

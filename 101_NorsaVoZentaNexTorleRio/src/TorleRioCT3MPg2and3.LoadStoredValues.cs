/*
 * Loads the saved values for this page from the table ny_ct3m4m into the user control's
 * checkboxes, text boxes and combo boxes, then runs a scratch pad check over its amount boxes.
 * LoadStoredValues works in a fixed order. It clears the screen, records a region name in
 * BraneNo's shared state, runs one select, copies row 0 into the controls, and finally calls
 * changeApprIfScracthPad once per amount box. Checkboxes compare trimmed text with "1". Amounts
 * pass through BraneNo.InputFieldFmtAmount, while dates and the overpayment name are copied as
 * stored. A failed query or fill sets mblnIsExceptionThrown, shows a draveLia report and disposes
 * the control.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3 : UserControl
    {
        /// <summary>
        /// Fills every control on this page from the single saved row of ny_ct3m4m, then marks
        /// which amount boxes come from a scratch pad. Only row 0 is read, so any further rows in
        /// the table are ignored.
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first so that a missing row or a failed load leaves empty
            // controls rather than values left over from an earlier load.
            SYRONOFunction.ClearInputScreen(this);
            // The region name is set before the query so that the error report built in the catch
            // block names this load step.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            // The try block covers only the query and the copying of row 0 into the controls. The
            // changeApprIfScracthPad calls sit after the catch, so an exception thrown by one of
            // them is not handled here and goes to whoever called LoadStoredValues.
            // BraneNo.gstrRegionName keeps the value "SYRONORetrieve" after this method returns,
            // so later code that reads it sees this step's name until something else overwrites
            // it.
            try
            {
                // Every column read below must appear in this select list. A name that is read but
                // not selected makes the row lookup throw, which sends the whole load to the error
                // report. Keep the two lists in step when adding or renaming a field.
                DataTable dtGeneralInfo = TalviRel.XMLFormConnect.XMLQuery(

                               "select ny_3m_irre_elec_ind," +
                               "ny_3m_ln11_fix_per_ind," +
                               "ny_3m_ln12_fix_per_ind," +
                               "ny_3m_secab_fix_per_ind," +
                               "ny_3m_secac_fix_per_ind," +
                               "ny_3m_secad_fix_per_ind," +
                               "ny_3m_secai_fix_per_ind," +
                               "ny_3m_secaj_fix_per_ind," +
                               "ny_3m_secah_fix_per_ind," +
                               "ny_3m_tan_prop_mti_ny," +
                               "ny_3m_sal_tan_mti_evry,"

                               + "ny_3m_cola_sal_electri,"
                                + "ny_3m_colb_sal_electri,"
                                + "ny_3m_cola_net_gain_real,"
                                + "ny_3m_colb_net_gain_real,"
                                + "ny_3m_rent_prop_mti_ny,"
                                + "ny_3m_rent_prop_mti_evry,"
                                + "ny_3m_royal_mti_ny,"
                                + "ny_3m_royal_mti_evry,"
                                + "ny_3m_cola_cl_cir_tv_tra,"
                                + "ny_3m_colb_cl_cir_tv_tra,"
                                + "ny_3m_cola_sal_lic_grant,"
                                + "ny_3m_colb_sal_lic_grant,"
                                + "ny_3m_cola_loa_real_pro,"
                                + "ny_3m_colb_loa_real_pro,"
                                + "ny_3m_cola_net_gai_loan,"
                                + "ny_3m_colb_net_gai_loan,"
                                + "ny_3m_cola_int_loan_not,"
                                + "ny_3m_colb_int_loan_not,"
                                + "ny_3m_cola_gai_loa_not,"
                                + "ny_3m_colb_gai_loa_not,"
                                + "ny_3m_colb_int_fed_debt,"
                                + "ny_3m_colb_int_poli_debt,"
                                + "ny_3m_colb_net_poli_debt,"
                                + "ny_3m_colb_int_oth_debt,"
                                + "ny_3m_colb_net_oth_debt,"
                                + "ny_3m_cola_int_agen_debt,"
                                + "ny_3m_colb_int_agen_debt,"
                                + "ny_3m_cola_net_agen_debt,"
                                + "ny_3m_colb_net_agen_debt,"
                                + "ny_3m_cola_net_ass_secu,"
                                + "ny_3m_colb_net_ass_secu,"
                                + "ny_3m_cola_int_cor_bond,"
                                + "ny_3m_colb_int_cor_bond,"
                                + "ny_3m_cola_net_cor_bond,"
                                + "ny_3m_colb_net_cor_bond,"
                                + "ny_3m_cola_net_cor_bon,"
                                + "ny_3m_colb_net_cor_bon,"
                                + "ny_3m_cola_net_rep_sec,"
                                + "ny_3m_colb_net_rep_sec,"
                                + "ny_3m_cola_int_fed_fund,"
                                + "ny_3m_colb_int_fed_fund,"
                                + "ny_3m_cola_sal_phy_com,"
                                + "ny_3m_colb_sal_phy_com,"
                                + "ny_3m_cola_mar_net_gains,"
                                + "ny_3m_colb_mar_net_gains,"
                                + "ny_3m_cola_int_fini_ins,"
                                + "ny_3m_colb_int_fini_ins,"
                                + "ny_3m_cola_net_oth_fin,"
                                + "ny_3m_colb_net_oth_fin,"
                                + "ny_payroll_mctd,"
                                + "ny_payroll_ny,"
                                + "ny_fir_ins_mon,"
                                + "ny_fir_ins_day,"
                                + "ny_fir_ins_year,"
                                + "ny_fir_ins_elrevan,"
                                + "ny_sec_ins_mon,"
                                + "ny_sec_ins_day,"
                                + "ny_sec_ins_year,"
                                + "ny_sec_ins_elrevan,"
                                + "ny_thr_ins_mon,"
                                + "ny_thr_ins_day,"
                                + "ny_thr_ins_year,"
                                + "ny_thr_ins_elrevan,"
                                + "ny_fou_ins_mon,"
                                + "ny_fou_ins_day,"
                                + "ny_fou_ins_year,"
                                + "ny_fou_ins_elrevan,"
                                + "ny_pay_ext_mon,"
                                + "ny_pay_ext_day,"
                                + "ny_pay_ext_year,"
                                + "ny_pay_ext_elrevan,"
                                + "ny_ovrpay_cdt_elrevan,"
                                + "ny_add_ins_ovrpay,"
                                + "ny_ovrpay_ct_mon,"
                                + "ny_ovrpay_ct_day,"
                                + "ny_ovrpay_ct_year,"
                                + "ny_ovrpay_ct_elrevan,"
                                + "ny_ovrpay_ct_name,"
                                + "ny_tot_prepayments_comp,"
                                + "ny_cola_int_fed_debt,"
                                  + "ny_cola_net_fed_debt,"
                                + "ny_cola_int_poli_debt,"
                                + "ny_cola_net_poli_debt,"
                                + "ny_cola_int_oth_st_debt,"
                                + "ny_cola_net_oth_st_debt,"
                                + "ny_3m_cola_bro_comm,"
                                + "ny_3m_cola_mar_int_bro,"
                                + "ny_3m_cola_fee_adi_ser,"
                                + "ny_3m_cola_rece_pri_spre,"
                                + "ny_3m_cola_rece_acc_main,"
                                + "ny_3m_cola_fee_man_adi,"
                                + "ny_3m_cola_int_affi_cor,"
                                + "ny_3m_colb_bro_comm,"
                                + "ny_3m_colb_mar_int_bro,"
                                + "ny_3m_colb_fee_adi_ser,"
                                + "ny_3m_colb_rece_pri_spre,"
                                + "ny_3m_colb_rece_acc_main,"
                                + "ny_3m_colb_fee_man_adi,"
                                + "ny_3m_colb_int_affi_cor,"
                                + "ny_3m_cola_int_fee_pene,"
                                + "ny_3m_cola_ser_char_fees,"
                                + "ny_3m_cola_rece_mer_dis,"
                                + "ny_3m_cola_rece_auth_set,"
                                + "ny_3m_cola_oth_proc_reci,"
                                + "ny_3m_colb_int_fee_pene,"
                                + "ny_3m_colb_ser_char_fees,"
                                + "ny_3m_colb_rece_mer_dis,"
                                + "ny_3m_colb_rece_auth_set,"
                                + "ny_3m_colb_oth_proc_reci,"
                                + "ny_3m_cola_rec_ser_inv,"
                                + "ny_3m_cola_rec_rail_tru,"
                                + "ny_3m_cola_rec_ope_vess,"
                                + "ny_3m_cola_fre_forward,"
                                + "ny_3m_cola_oth_avi_ser,"
                                + "ny_3m_cola_ada_news_peri,"
                                + "ny_3m_cola_ada_tele_rad,"
                                + "ny_3m_cola_ada_oth_means,"
                                + "ny_3m_cola_tra_gas_thr,"
                                + "ny_3m_cola_rece_oth_spe,"
                                + "ny_3m_cola_discr_adjust,"
                                + "ny_3m_colb_rec_ser_inv,"
                                + "ny_3m_colb_rec_rail_tru,"
                                + "ny_3m_colb_rec_ope_vess,"
                                + "ny_3m_colb_fre_forward,"
                                + "ny_3m_colb_oth_avi_ser,"
                                + "ny_3m_colb_ada_news_peri,"
                                + "ny_3m_colb_ada_tele_rad,"
                                + "ny_3m_colb_ada_oth_mean,"
                                + "ny_3m_colb_tra_gas_thr,"
         + "ny_3m_colb_rece_oth_spe,"
                                + "ny_3m_colb_discr_adjust,"
                                + "ny_3m_cola_int_fed_debt,"
                                + "ny_3m_cola_int_poli_debt,"
                                + "ny_3m_cola_net_poli_debt,"
                                + "ny_3m_cola_int_oth_debt,"
                                + "ny_3m_cola_net_oth_debt,"
                                + "ny_3m_secag_fix_per_ind"
         + " from ny_ct3m4m");

                // With no saved row, the controls stay as cleared above. The scratch pad marking
                // after the try block still runs in that case.
                if (dtGeneralInfo.Rows.Count > 0)
                {

                    // A box is checked only when the stored text, once trimmed, is exactly "1". A
                    // null column gives empty text, so it is unchecked, and so is any other value
                    // such as "Y" or "true".
                    chkNy13IrreElecInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_irre_elec_ind"].ToString().Trim() == "1") ? true : false;
                    // Worked cases for the "1" test: a stored " 1" trims to "1" and checks the
                    // box. A stored "01" stays "01" and leaves the box unchecked, as does "0". A
                    // DBNull value converts to empty text and also leaves it unchecked. Each
                    // indicator reads its own column, so changing one line affects only that box.
                    chkNy13Ln11FixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_ln11_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    chkNy13Ln12FixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_ln12_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    chkNy13SecabFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secab_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    // Setting Checked raises the CheckBox's CheckedChanged event whenever the
                    // value actually changes. Any handler attached to these boxes therefore runs
                    // in the middle of the load, while boxes assigned further down still hold
                    // their cleared state.
                    chkNy13SecacFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secac_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    chkNy13SecadFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secad_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    chkNy13SecaiFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secai_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    chkNy13SecajFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secaj_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    // This is the last of the Ny13 indicator boxes. The secag indicator, read
                    // next, is the only one stored at the end of the select list rather than with
                    // the other fix_per indicators at its start.
                    chkNy13SecahFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secah_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    // This indicator uses the Ny3M prefix while its neighbours use Ny13. It reads
                    // the last column in the select list.
                    chkNy3MSecagFixPerInd.Checked = (dtGeneralInfo.Rows[0]["ny_3m_secag_fix_per_ind"].ToString().Trim() == "1") ? true : false;
                    // Amount columns are trimmed and passed through InputFieldFmtAmount, so the
                    // box shows that formatted text rather than the raw stored value.
                    txtNy13TanPropMtiNy.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_tan_prop_mti_ny"].ToString().Trim());
                    // A stored "  250 " reaches InputFieldFmtAmount as "250". A DBNull column
                    // reaches it as empty text, and so does a value made only of spaces. The text
                    // box then shows whatever that call returns. Setting Text raises TextChanged
                    // on each box, just as Checked does for the checkboxes above.
                    txtNy13SalTanMtiEvry.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_sal_tan_mti_evry"].ToString().Trim());
                    // Column-a and column-b boxes come in pairs here. txtNy13ColaSalElectri reads
                    // ny_3m_cola_sal_electri and its partner reads ny_3m_colb_sal_electri. When
                    // adding a pair, both column names must also be added to the select list.
                    txtNy13ColaSalElectri.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_sal_electri"].ToString().Trim());
                    txtNy13ColbSalElectri.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_sal_electri"].ToString().Trim());
                    txtNy13ColaNetGainReal.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_gain_real"].ToString().Trim());
                    txtNy13ColbNetGainReal.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_gain_real"].ToString().Trim());
                    // The rent and royalty amounts are not split into column a and column b.
                    // Instead, each comes as a _ny and an _evry column, filled into the boxes
                    // ending in MtiNy and MtiEvry.
                    txtNy13RentPropMtiNy.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_rent_prop_mti_ny"].ToString().Trim());
                    txtNy13RentPropMtiEvry.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_rent_prop_mti_evry"].ToString().Trim());
                    txtNy13RoyalMtiNy.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_royal_mti_ny"].ToString().Trim());
                    txtNy13RoyalMtiEvry.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_royal_mti_evry"].ToString().Trim());
                    txtNy13ColaClCirTvTra.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_cl_cir_tv_tra"].ToString().Trim());
                    txtNy13ColbClCirTvTra.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_cl_cir_tv_tra"].ToString().Trim());
                    txtNy13ColaSalLicGrant.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_sal_lic_grant"].ToString().Trim());
                    txtNy13ColbSalLicGrant.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_sal_lic_grant"].ToString().Trim());
                    txtNy13ColaLoaRealPro.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_loa_real_pro"].ToString().Trim());
                    txtNy13ColbLoaRealPro.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_loa_real_pro"].ToString().Trim());
                    // The loan and loan-note amounts continue the cola and colb pairing. Each line
                    // reads a different column, so swapping two box names would silently show one
                    // amount in the other's place without any error.
                    txtNy13ColaNetGaiLoan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_gai_loan"].ToString().Trim());
                    txtNy13ColbNetGaiLoan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_gai_loan"].ToString().Trim());
                    txtNy13ColaIntLoanNot.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_loan_not"].ToString().Trim());
                    txtNy13ColbIntLoanNot.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_loan_not"].ToString().Trim());
                    txtNy13ColaGaiLoaNot.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_gai_loa_not"].ToString().Trim());
                    txtNy13ColbGaiLoaNot.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_gai_loa_not"].ToString().Trim());
                    // These five column-b debt boxes have no Ny13 column-a partner in this block.
                    // Their column-a counterparts, ny_3m_cola_int_fed_debt through
                    // ny_3m_cola_net_oth_debt, are read further down into the Ny3M boxes.
                    txtNy13ColbIntFedDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_fed_debt"].ToString().Trim());
                    txtNy13ColbIntPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_poli_debt"].ToString().Trim());
                    txtNy13ColbNetPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_poli_debt"].ToString().Trim());
                    txtNy13ColbIntOthDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_oth_debt"].ToString().Trim());
                    txtNy13ColbNetOthDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_oth_debt"].ToString().Trim());
                    // Unlike the group just above, the agency debt amounts have both their
                    // column-a and column-b boxes in the Ny13 set. They alternate cola and colb
                    // here.
                    txtNy13ColaIntAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_agen_debt"].ToString().Trim());
                    txtNy13ColbIntAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_agen_debt"].ToString().Trim());
                    txtNy13ColaNetAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_agen_debt"].ToString().Trim());
                    txtNy13ColbNetAgenDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_agen_debt"].ToString().Trim());
                    txtNy13ColaNetAssSecu.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_ass_secu"].ToString().Trim());
                    txtNy13ColbNetAssSecu.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_ass_secu"].ToString().Trim());
                    txtNy13ColaIntCorBond.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_cor_bond"].ToString().Trim());
                    txtNy13ColbIntCorBond.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_cor_bond"].ToString().Trim());
                    // ny_3m_cola_net_cor_bond and ny_3m_cola_net_cor_bon are two different columns
                    // feeding two different boxes, txtNy13ColaNetCorBond and txtNy13ColaNetCorBon.
                    // The same holds for the colb pair. Each box must keep its own column name, or
                    // two boxes end up showing one stored value.
                    txtNy13ColaNetCorBond.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_cor_bond"].ToString().Trim());
                    txtNy13ColbNetCorBond.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_cor_bond"].ToString().Trim());
                    txtNy13ColaNetCorBon.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_cor_bon"].ToString().Trim());
                    txtNy13ColbNetCorBon.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_cor_bon"].ToString().Trim());
                    txtNy13ColaNetRepSec.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_rep_sec"].ToString().Trim());
                    txtNy13ColbNetRepSec.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_rep_sec"].ToString().Trim());
                    txtNy13ColaIntFedFund.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_fed_fund"].ToString().Trim());
                    txtNy13ColbIntFedFund.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_fed_fund"].ToString().Trim());
                    // The physical commodity and market net gain amounts follow the same trimmed
                    // and formatted path. They are paired cola then colb, as in the blocks above.
                    txtNy13ColaSalPhyCom.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_sal_phy_com"].ToString().Trim());
                    txtNy13ColbSalPhyCom.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_sal_phy_com"].ToString().Trim());
                    txtNy13ColaMarNetGains.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_mar_net_gains"].ToString().Trim());
                    txtNy13ColbMarNetGains.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_mar_net_gains"].ToString().Trim());
                    txtNy13ColaIntFiniIns.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_fini_ins"].ToString().Trim());
                    txtNy13ColbIntFiniIns.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_fini_ins"].ToString().Trim());
                    // This is the last interleaved pair. From the next line on, the assignment
                    // order changes: column-a boxes of the brokerage and fee group come first, and
                    // the column-b boxes follow.
                    txtNy13ColaNetOthFin.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_oth_fin"].ToString().Trim());
                    txtNy13ColbNetOthFin.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_net_oth_fin"].ToString().Trim());
                    // This block fills only column-a boxes, from txtNy13ColaBroComm through
                    // txtNy13ColaDiscrAdjust. The matching column-b boxes start at
                    // txtNy13ColbBroComm. The assignment order does not follow the select list
                    // order, which is harmless because every read goes by column name, not by
                    // position.
                    txtNy13ColaBroComm.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_bro_comm"].ToString().Trim());
                    txtNy13ColaMarIntBro.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_mar_int_bro"].ToString().Trim());
                    txtNy13ColaFeeAdiSer.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_fee_adi_ser"].ToString().Trim());
                    txtNy13ColaRecePriSpre.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rece_pri_spre"].ToString().Trim());
                    txtNy13ColaReceAccMain.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rece_acc_main"].ToString().Trim());
                    txtNy13ColaFeeManAdi.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_fee_man_adi"].ToString().Trim());
                    txtNy13ColaIntAffiCor.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_affi_cor"].ToString().Trim());
                    txtNy13ColaIntFeePene.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_fee_pene"].ToString().Trim());
                    txtNy13ColaSerCharFees.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_ser_char_fees"].ToString().Trim());
                    // The merchant discount, authorisation and other processing amounts are
                    // column-a values of the same group. Their column-b partners are filled later
                    // in this block, in the same order.
                    txtNy13ColaReceMerDis.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rece_mer_dis"].ToString().Trim());
                    txtNy13ColaReceAuthSet.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rece_auth_set"].ToString().Trim());
                    txtNy13ColaOthProcReci.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_oth_proc_reci"].ToString().Trim());
                    txtNy13ColaRecSerInv.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rec_ser_inv"].ToString().Trim());
                    txtNy13ColaRecRailTru.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rec_rail_tru"].ToString().Trim());
                    txtNy13ColaRecOpeVess.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rec_ope_vess"].ToString().Trim());
                    txtNy13ColaFreForward.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_fre_forward"].ToString().Trim());
                    txtNy13ColaOthAviSer.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_oth_avi_ser"].ToString().Trim());
                    txtNy13ColaAdaNewsPeri.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_ada_news_peri"].ToString().Trim());
                    txtNy13ColaAdaTeleRad.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_ada_tele_rad"].ToString().Trim());
                    // This box reads ny_3m_cola_ada_oth_means, ending in "means". The column-b
                    // partner further down reads ny_3m_colb_ada_oth_mean, without the final "s",
                    // into txtNy13ColbAdaOthMean. Each read must use exactly the name written in
                    // the select list.
                    txtNy13ColaAdaOthMeans.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_ada_oth_means"].ToString().Trim());
                    txtNy13ColaTraGasThr.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_tra_gas_thr"].ToString().Trim());
                    txtNy13ColaReceOthSpe.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_rece_oth_spe"].ToString().Trim());
                    txtNy13ColaDiscrAdjust.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_discr_adjust"].ToString().Trim());
                    // The column-b boxes begin here and follow the same order as the column-a run
                    // above. This makes it easy to check each pair by matching the two runs.
                    txtNy13ColbBroComm.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_bro_comm"].ToString().Trim());
                    txtNy13ColbMarIntBro.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_mar_int_bro"].ToString().Trim());
                    txtNy13ColbFeeAdiSer.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_fee_adi_ser"].ToString().Trim());
                    txtNy13ColbRecePriSpre.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rece_pri_spre"].ToString().Trim());
                    txtNy13ColbReceAccMain.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rece_acc_main"].ToString().Trim());
                    txtNy13ColbFeeManAdi.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_fee_man_adi"].ToString().Trim());
                    txtNy13ColbIntAffiCor.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_affi_cor"].ToString().Trim());
                    txtNy13ColbIntFeePene.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_int_fee_pene"].ToString().Trim());
                    txtNy13ColbSerCharFees.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_ser_char_fees"].ToString().Trim());
                    txtNy13ColbReceMerDis.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rece_mer_dis"].ToString().Trim());
                    txtNy13ColbReceAuthSet.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rece_auth_set"].ToString().Trim());
                    txtNy13ColbOthProcReci.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_oth_proc_reci"].ToString().Trim());
                    txtNy13ColbRecSerInv.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rec_ser_inv"].ToString().Trim());
                    txtNy13ColbRecRailTru.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rec_rail_tru"].ToString().Trim());
                    txtNy13ColbRecOpeVess.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rec_ope_vess"].ToString().Trim());
                    txtNy13ColbFreForward.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_fre_forward"].ToString().Trim());
                    txtNy13ColbOthAviSer.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_oth_avi_ser"].ToString().Trim());
                    txtNy13ColbAdaNewsPeri.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_ada_news_peri"].ToString().Trim());
                    txtNy13ColbAdaTeleRad.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_ada_tele_rad"].ToString().Trim());
                    // The column and the box both end in "Mean" here, matching the select list
                    // entry ny_3m_colb_ada_oth_mean.
                    txtNy13ColbAdaOthMean.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_ada_oth_mean"].ToString().Trim());
                    txtNy13ColbTraGasThr.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_tra_gas_thr"].ToString().Trim());
                    txtNy13ColbReceOthSpe.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_rece_oth_spe"].ToString().Trim());
                    txtNy13ColbDiscrAdjust.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_colb_discr_adjust"].ToString().Trim());
                    // The two payroll amounts are stored without the ny_3m prefix, as
                    // ny_payroll_mctd and ny_payroll_ny. They use the same trim and format step as
                    // the schedule amounts.
                    txtNyPayrollMctd.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_payroll_mctd"].ToString().Trim());
                    txtNyPayrollNy.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_payroll_ny"].ToString().Trim());
                    // These five boxes carry the Ny3M prefix and read the ny_3m_cola debt columns.
                    // They are separate controls from the Ny13 column-b debt boxes above.
                    txtNy3MColaIntFedDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_fed_debt"].ToString().Trim());
                    // The Ny3M debt boxes use the same amount formatting. They read the column-a
                    // debt columns that the Ny13 block above left unread.
                    txtNy3MColaIntPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_poli_debt"].ToString().Trim());
                    txtNy3MColaNetPoliDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_poli_debt"].ToString().Trim());
                    txtNy3MColaIntOthDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_int_oth_debt"].ToString().Trim());
                    txtNy3MColaNetOthDebt.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_3m_cola_net_oth_debt"].ToString().Trim());

                    // Month, day and year values go into the combo boxes untrimmed and
                    // unformatted, exactly as stored. Each of the four instalments and the
                    // extension payment follows the same pattern: month, day and year, then an
                    // amount.
                    cboFrinsMonth.Text = dtGeneralInfo.Rows[0]["ny_fir_ins_mon"].ToString();
                    // The day and year combos take the stored text verbatim. A padded value such
                    // as "2024 " keeps its trailing space, and a DBNull column leaves the combo
                    // text empty. Only the instalment amount that follows is trimmed and
                    // formatted.
                    cboFrinsDate.Text = dtGeneralInfo.Rows[0]["ny_fir_ins_day"].ToString();
                    cboFrinsYear.Text = dtGeneralInfo.Rows[0]["ny_fir_ins_year"].ToString();
                    txtNyFirInsElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_fir_ins_elrevan"].ToString().Trim());
                    // The second instalment reads the ny_sec_ins columns into the cboSeins combos
                    // and txtNySecInsElrevan. The column prefix and the control prefix differ, so
                    // they have to be matched by hand.
                    cboSeinsMonth.Text = dtGeneralInfo.Rows[0]["ny_sec_ins_mon"].ToString();
                    cboSeinsDate.Text = dtGeneralInfo.Rows[0]["ny_sec_ins_day"].ToString();
                    cboSeinsYear.Text = dtGeneralInfo.Rows[0]["ny_sec_ins_year"].ToString();
                    txtNySecInsElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_sec_ins_elrevan"].ToString().Trim());
                    // The third instalment pairs the ny_thr_ins columns with the cboThins combos
                    // and txtNyThrInsElrevan.
                    cboThinsMonth.Text = dtGeneralInfo.Rows[0]["ny_thr_ins_mon"].ToString();
                    cboThinsDate.Text = dtGeneralInfo.Rows[0]["ny_thr_ins_day"].ToString();
                    cboThinsYear.Text = dtGeneralInfo.Rows[0]["ny_thr_ins_year"].ToString();
                    txtNyThrInsElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_thr_ins_elrevan"].ToString().Trim());
                    // The fourth instalment pairs the ny_fou_ins columns with the cboFoins combos
                    // and txtNyFouInsElrevan.
                    cboFoinsMonth.Text = dtGeneralInfo.Rows[0]["ny_fou_ins_mon"].ToString();
                    cboFoinsDate.Text = dtGeneralInfo.Rows[0]["ny_fou_ins_day"].ToString();
                    cboFoinsYear.Text = dtGeneralInfo.Rows[0]["ny_fou_ins_year"].ToString();
                    txtNyFouInsElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_fou_ins_elrevan"].ToString().Trim());
                    // The extension payment combos use the cboNyPayExt names, unlike the
                    // instalment combos. Their values still come straight from the ny_pay_ext
                    // columns without trimming.
                    cboNyPayExtMon.Text = dtGeneralInfo.Rows[0]["ny_pay_ext_mon"].ToString();
                    cboNyPayExtDay.Text = dtGeneralInfo.Rows[0]["ny_pay_ext_day"].ToString();
                    cboNyPayExtYear.Text = dtGeneralInfo.Rows[0]["ny_pay_ext_year"].ToString();
                    txtNyPayExtElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_pay_ext_elrevan"].ToString().Trim());
                    // The overpayment credit amount is formatted like the other amounts. The
                    // overpayment date, amount and name follow it.
                    txtNyOvrpayCdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_ovrpay_cdt_elrevan"].ToString().Trim());
                    // The overpayment date combos take the ny_ovrpay_ct month, day and year
                    // columns as stored, like the instalment dates.
                    cboNyOvrpayCtMon.Text = dtGeneralInfo.Rows[0]["ny_ovrpay_ct_mon"].ToString();
                    cboNyOvrpayCtDay.Text = dtGeneralInfo.Rows[0]["ny_ovrpay_ct_day"].ToString();
                    cboNyOvrpayCtYear.Text = dtGeneralInfo.Rows[0]["ny_ovrpay_ct_year"].ToString();
                    // ny_ovrpay_ct_elrevan and ny_ovrpay_cdt_elrevan are separate columns, shown
                    // in txtNyOvrpayCtElrevan and txtNyOvrpayCdtElrevan. Mixing up "ct" and "cdt"
                    // would swap the two amounts on screen.
                    txtNyOvrpayCtElrevan.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_ovrpay_ct_elrevan"].ToString().Trim());
                    // The name is free text, so it is copied without trimming or amount
                    // formatting.
                    txtNyOvrpayCtName.Text = dtGeneralInfo.Rows[0]["ny_ovrpay_ct_name"].ToString();
                    // The total prepayments are read from their stored column like the other
                    // amounts. This method does not add up the instalment amounts.
                    txtNyTotPrepaymentsComp.Text = BraneNo.InputFieldFmtAmount(dtGeneralInfo.Rows[0]["ny_tot_prepayments_comp"].ToString().Trim());
                }
            }
            catch (Exception exc)
            {
                // The flag records that the load failed, so other code in this class can tell the
                // page did not finish loading.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region set above, the data file name
                // and the exception message.
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog is modal, so LoadStoredValues waits here until the report window is
                // closed. The Dispose call below runs only after that.
                odraveLia.ShowDialog();
                // The control is disposed after the modal report closes. Execution then continues
                // to the scratch pad marking below, because that code sits outside the try block.
                this.Dispose();
            }
            // Scratch pad marking runs after all text has been set, so it acts on the loaded
            // values rather than the cleared ones. Each call passes the page key "ny", the table
            // ny_ct3m4m, a column name, "1001" and the text box that shows that column. The column
            // and the box must refer to the same field. Only amount boxes are marked here:
            // checkboxes, date combos and the overpayment name never are.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_tan_prop_mti_ny", "1001", txtNy13TanPropMtiNy);
            // Each call names one stored column together with the box filled from that column
            // above. Here, ny_3m_tan_prop_mti_ny goes with txtNy13TanPropMtiNy. Every call passes
            // the same literal "1001", so a call that changed it would treat its box differently
            // from the rest.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_sal_tan_mti_evry", "1001", txtNy13SalTanMtiEvry);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_sal_electri", "1001", txtNy13ColaSalElectri);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_sal_electri", "1001", txtNy13ColbSalElectri);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_gain_real", "1001", txtNy13ColaNetGainReal);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_gain_real", "1001", txtNy13ColbNetGainReal);
            // The rent and royalty calls pass their _ny and _evry columns with the MtiNy and
            // MtiEvry boxes, in the same order in which they were filled.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_rent_prop_mti_ny", "1001", txtNy13RentPropMtiNy);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_rent_prop_mti_evry", "1001", txtNy13RentPropMtiEvry);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_royal_mti_ny", "1001", txtNy13RoyalMtiNy);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_royal_mti_evry", "1001", txtNy13RoyalMtiEvry);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_cl_cir_tv_tra", "1001", txtNy13ColaClCirTvTra);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_cl_cir_tv_tra", "1001", txtNy13ColbClCirTvTra);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_sal_lic_grant", "1001", txtNy13ColaSalLicGrant);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_sal_lic_grant", "1001", txtNy13ColbSalLicGrant);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_loa_real_pro", "1001", txtNy13ColaLoaRealPro);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_loa_real_pro", "1001", txtNy13ColbLoaRealPro);
            // The loan and loan-note pairs are marked cola then colb, mirroring the fill order. A
            // box added to the fill block needs a matching call here if it should be checked
            // against the scratch pad.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_gai_loan", "1001", txtNy13ColaNetGaiLoan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_gai_loan", "1001", txtNy13ColbNetGaiLoan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_loan_not", "1001", txtNy13ColaIntLoanNot);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_loan_not", "1001", txtNy13ColbIntLoanNot);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_gai_loa_not", "1001", txtNy13ColaGaiLoaNot);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_gai_loa_not", "1001", txtNy13ColbGaiLoaNot);
            // These five column-b debt boxes are marked on their own. Their column-a counterparts
            // are marked later through the Ny3M boxes, not next to them.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_fed_debt", "1001", txtNy13ColbIntFedDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_poli_debt", "1001", txtNy13ColbIntPoliDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_poli_debt", "1001", txtNy13ColbNetPoliDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_oth_debt", "1001", txtNy13ColbIntOthDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_oth_debt", "1001", txtNy13ColbNetOthDebt);
            // The agency debt boxes are marked in the same alternating cola and colb order used
            // when they were filled.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_agen_debt", "1001", txtNy13ColaIntAgenDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_agen_debt", "1001", txtNy13ColbIntAgenDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_agen_debt", "1001", txtNy13ColaNetAgenDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_agen_debt", "1001", txtNy13ColbNetAgenDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_ass_secu", "1001", txtNy13ColaNetAssSecu);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_ass_secu", "1001", txtNy13ColbNetAssSecu);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_cor_bond", "1001", txtNy13ColaIntCorBond);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_cor_bond", "1001", txtNy13ColbIntCorBond);
            // The net_cor_bond and net_cor_bon calls each pass their own column and box. Keeping
            // these in step with the fill lines stops one box being checked against the other's
            // column.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_cor_bond", "1001", txtNy13ColaNetCorBond);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_cor_bond", "1001", txtNy13ColbNetCorBond);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_cor_bon", "1001", txtNy13ColaNetCorBon);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_cor_bon", "1001", txtNy13ColbNetCorBon);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_rep_sec", "1001", txtNy13ColaNetRepSec);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_rep_sec", "1001", txtNy13ColbNetRepSec);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_fed_fund", "1001", txtNy13ColaIntFedFund);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_fed_fund", "1001", txtNy13ColbIntFedFund);
            // The physical commodity and market net gain pairs are marked here. Their boxes
            // already hold the formatted text set in the try block, or cleared text if the load
            // found no row.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_sal_phy_com", "1001", txtNy13ColaSalPhyCom);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_sal_phy_com", "1001", txtNy13ColbSalPhyCom);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_mar_net_gains", "1001", txtNy13ColaMarNetGains);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_mar_net_gains", "1001", txtNy13ColbMarNetGains);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_fini_ins", "1001", txtNy13ColaIntFiniIns);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_fini_ins", "1001", txtNy13ColbIntFiniIns);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_oth_fin", "1001", txtNy13ColaNetOthFin);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_net_oth_fin", "1001", txtNy13ColbNetOthFin);
            // This run marks the column-a boxes of the brokerage and fee group, matching the
            // column-a run in the fill block. The column-b run is handled after the Ny3M debt
            // calls.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_bro_comm", "1001", txtNy13ColaBroComm);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_mar_int_bro", "1001", txtNy13ColaMarIntBro);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_fee_adi_ser", "1001", txtNy13ColaFeeAdiSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rece_pri_spre", "1001", txtNy13ColaRecePriSpre);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rece_acc_main", "1001", txtNy13ColaReceAccMain);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_fee_man_adi", "1001", txtNy13ColaFeeManAdi);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_affi_cor", "1001", txtNy13ColaIntAffiCor);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_fee_pene", "1001", txtNy13ColaIntFeePene);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_ser_char_fees", "1001", txtNy13ColaSerCharFees);
            // The merchant discount, authorisation and processing boxes are marked in the same
            // order in which they were filled.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rece_mer_dis", "1001", txtNy13ColaReceMerDis);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rece_auth_set", "1001", txtNy13ColaReceAuthSet);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_oth_proc_reci", "1001", txtNy13ColaOthProcReci);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rec_ser_inv", "1001", txtNy13ColaRecSerInv);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rec_rail_tru", "1001", txtNy13ColaRecRailTru);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rec_ope_vess", "1001", txtNy13ColaRecOpeVess);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_fre_forward", "1001", txtNy13ColaFreForward);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_oth_avi_ser", "1001", txtNy13ColaOthAviSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_ada_news_peri", "1001", txtNy13ColaAdaNewsPeri);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_ada_tele_rad", "1001", txtNy13ColaAdaTeleRad);
            // The column string here ends in "means", matching the select list entry for column a.
            // The column-b call further down uses "mean".
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_ada_oth_means", "1001", txtNy13ColaAdaOthMeans);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_tra_gas_thr", "1001", txtNy13ColaTraGasThr);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_rece_oth_spe", "1001", txtNy13ColaReceOthSpe);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_discr_adjust", "1001", txtNy13ColaDiscrAdjust);
            // These calls cover the Ny3M column-a debt boxes. They are listed apart from the other
            // column-a calls but follow the same rule.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_fed_debt", "1001", txtNy3MColaIntFedDebt);
            // Like the fill lines, these calls pair the ny_3m_cola debt columns with the Ny3M
            // boxes rather than with the Ny13 column-b debt boxes marked earlier.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_poli_debt", "1001", txtNy3MColaIntPoliDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_poli_debt", "1001", txtNy3MColaNetPoliDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_int_oth_debt", "1001", txtNy3MColaIntOthDebt);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_cola_net_oth_debt", "1001", txtNy3MColaNetOthDebt);
            // The column-b run of the brokerage and fee group starts here. It lists the boxes in
            // the same order as the column-a run above.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_bro_comm", "1001", txtNy13ColbBroComm);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_mar_int_bro", "1001", txtNy13ColbMarIntBro);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_fee_adi_ser", "1001", txtNy13ColbFeeAdiSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rece_pri_spre", "1001", txtNy13ColbRecePriSpre);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rece_acc_main", "1001", txtNy13ColbReceAccMain);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_fee_man_adi", "1001", txtNy13ColbFeeManAdi);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_affi_cor", "1001", txtNy13ColbIntAffiCor);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_int_fee_pene", "1001", txtNy13ColbIntFeePene);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_ser_char_fees", "1001", txtNy13ColbSerCharFees);
            // The column-b merchant discount, authorisation and processing boxes follow the same
            // pattern, each with its own colb column string.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rece_mer_dis", "1001", txtNy13ColbReceMerDis);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rece_auth_set", "1001", txtNy13ColbReceAuthSet);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_oth_proc_reci", "1001", txtNy13ColbOthProcReci);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rec_ser_inv", "1001", txtNy13ColbRecSerInv);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rec_rail_tru", "1001", txtNy13ColbRecRailTru);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rec_ope_vess", "1001", txtNy13ColbRecOpeVess);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_fre_forward", "1001", txtNy13ColbFreForward);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_oth_avi_ser", "1001", txtNy13ColbOthAviSer);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_ada_news_peri", "1001", txtNy13ColbAdaNewsPeri);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_ada_tele_rad", "1001", txtNy13ColbAdaTeleRad);
            // The column string here ends in "mean", without the final "s", exactly as it is read
            // and selected for txtNy13ColbAdaOthMean.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_ada_oth_mean", "1001", txtNy13ColbAdaOthMean);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_tra_gas_thr", "1001", txtNy13ColbTraGasThr);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_rece_oth_spe", "1001", txtNy13ColbReceOthSpe);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_3m_colb_discr_adjust", "1001", txtNy13ColbDiscrAdjust);
            // Payroll, instalment, extension and overpayment amounts are marked the same way as
            // the schedule amounts. The total prepayments box is not marked.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_payroll_mctd", "1001", txtNyPayrollMctd);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_payroll_ny", "1001", txtNyPayrollNy);
            // Only the instalment amount boxes are passed. Their month, day and year combos are
            // never marked, so a scratch pad entry on a date column would have no effect on this
            // page.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_fir_ins_elrevan", "1001", txtNyFirInsElrevan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_sec_ins_elrevan", "1001", txtNySecInsElrevan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_thr_ins_elrevan", "1001", txtNyThrInsElrevan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_fou_ins_elrevan", "1001", txtNyFouInsElrevan);
            // The extension payment amount is marked the same way. Its date combos are left as
            // loaded.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_pay_ext_elrevan", "1001", txtNyPayExtElrevan);
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_ovrpay_cdt_elrevan", "1001", txtNyOvrpayCdtElrevan);
            // This is the last call. The method returns nothing, so callers learn of a failed load
            // only through mblnIsExceptionThrown, set in the catch block.
            TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct3m4m", "ny_ovrpay_ct_elrevan", "1001", txtNyOvrpayCtElrevan);
        }
    }
}

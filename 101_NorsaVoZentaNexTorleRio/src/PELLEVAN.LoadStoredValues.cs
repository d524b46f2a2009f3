/*
 * Loads one saved row of a business apportionment schedule into this control's check boxes and
 * amount boxes, then passes each amount box to the scratch pad helper. LoadStoredValues first
 * wipes the screen and sets the shared region name. It then runs one query against
 * ny_ct3a_bus_app_fac and reads only the first row, by column name: seven indicator columns become
 * check states, and 132 amount columns go through BraneNo.InputFieldFmtAmount into text boxes. A
 * failure in the query or the reads sets mblnIsExceptionThrown, shows a modal error report and
 * disposes the control before returning. Only a load that does not throw reaches the 132
 * changeApprIfScracthPad calls, each pairing a column name with the box that column filled.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class PELLEVAN : UserControl
    {
        #region Load values stored in database
        /// <summary>
        /// This method fills the business apportionment page from the stored return. It clears the
        /// inputs, reads one row of indicators and amounts, reports any load error and disposes the
        /// page, or otherwise applies the scratch pad appearance to each amount box.
        /// </summary>
        private void LoadStoredValues()
        {

            // The screen is cleared before anything is read. That way a missing row, or a query
            // that throws, never leaves values from an earlier load in the boxes. If a read fails
            // partway through, the boxes filled before the failure keep their new values.
            SYRONOFunction.ClearInputScreen(this);
            // This shared region name is set before the try so the catch can report it. It is a
            // static value, so it stays set after this method returns.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            // ClearInputScreen and the region assignment sit outside this try, and so do the
            // scratch pad calls after the catch. An exception from any of those is not handled
            // here. It leaves mblnIsExceptionThrown untouched, goes to whoever called
            // LoadStoredValues, and the page is not disposed by this method.
            try
            {
                // Every column read through dt.Rows[0][...] below must be named in this SELECT. If
                // a name is missing or misspelled here, the DataRow indexer throws
                // ArgumentException. The catch then shows the error report and disposes the page,
                // and no later field is filled.
                string sqlstatement = "select " +
                                     "ny_sal_tan_per_nys_cola,ny_sal_tan_per_nys_colb,ny_sal_tan_per_nys_colc,ny_sal_tan_per_ew_cola,ny_sal_tan_per_ew_colb,ny_sal_tan_per_ew_colc,ny_sal_elect_nys_cola,ny_sal_elect_nys_colb,ny_sal_elect_nys_colc,ny_sal_elect_ew_cola,ny_sal_elect_ew_colb,ny_sal_elect_ew_colc" + ",ny_net_sal_rea_nys_cola,ny_net_sal_rea_nys_colb,ny_net_sal_rea_nys_colc,ny_net_sal_rea_ew_cola,ny_net_sal_rea_ew_colb,ny_net_sal_rea_ew_colc,ny_ren_rea_tan_nys_cola,ny_ren_rea_tan_nys_colb,ny_ren_rea_tan_nys_colc,ny_ren_rea_tan_ew_cola,ny_ren_rea_tan_ew_colb,ny_ren_rea_tan_ew_colc" +
                                     ",ny_roy_pat_cop_nys_cola,ny_roy_pat_cop_nys_colb,ny_roy_pat_cop_nys_colc,ny_roy_pat_cop_ew_cola,ny_roy_pat_cop_ew_colb,ny_roy_pat_cop_ew_colc,ny_sal_clo_cir_nys_cola,ny_sal_clo_cir_nys_colb,ny_sal_clo_cir_nys_colc,ny_sal_clo_cir_ew_cola,ny_sal_clo_cir_ew_colb,ny_sal_clo_cir_ew_colc" +
                                     ",ny_sal_lic_gra_nys_cola,ny_sal_lic_gra_nys_colb,ny_sal_lic_gra_nys_colc,ny_sal_lic_gra_ew_cola,ny_sal_lic_gra_ew_colb,ny_sal_lic_gra_ew_colc,ny_int_loa_sec_nys_cola,ny_int_loa_sec_nys_colb,ny_int_loa_sec_nys_colc,ny_int_loa_sec_ew_cola,ny_int_loa_sec_ew_colb,ny_int_loa_sec_ew_colc" +
                                     ",ny_net_sal_pro_nys_cola,ny_net_sal_pro_nys_colb,ny_net_sal_pro_nys_colc,ny_net_sal_pro_ew_cola,ny_net_sal_pro_ew_colb,ny_net_sal_pro_ew_colc,ny_int_loa_not_nys_cola,ny_int_loa_not_nys_colb,ny_int_loa_not_nys_colc,ny_int_loa_not_ew_cola,ny_int_loa_not_ew_colb,ny_int_loa_not_ew_colc" +
                                     ",ny_net_loa_not_nys_cola,ny_net_loa_not_nys_colb,ny_net_loa_not_nys_colc,ny_net_loa_not_ew_cola,ny_net_loa_not_ew_colb,ny_net_loa_not_ew_colc,ny_int_fe_debt_nys_cola,ny_int_fe_debt_nys_colb,ny_int_fe_debt_nys_colc,ny_int_fe_debt_ew_cola,ny_int_fe_debt_ew_colb,ny_int_fe_debt_ew_colc" +
                                     ",ny_int_nys_pol_nys_cola,ny_int_nys_pol_nys_colb,ny_int_nys_pol_nys_colc,ny_int_nys_pol_ew_cola,ny_int_nys_pol_ew_colb,ny_int_nys_pol_ew_colc" +
                                     ",ny_net_nys_pol_nys_cola,ny_net_nys_pol_nys_colb,ny_net_nys_pol_nys_colc,ny_net_nys_pol_ew_cola,ny_net_nys_pol_ew_colb,ny_net_nys_pol_ew_colc,ny_int_oth_pol_nys_cola,ny_int_oth_pol_nys_colb,ny_int_oth_pol_nys_colc,ny_int_oth_pol_ew_cola,ny_int_oth_pol_ew_colb,ny_int_oth_pol_ew_colc" +
                                     ",ny_net_oth_pol_nys_cola,ny_net_oth_pol_nys_colb,ny_net_oth_pol_nys_colc,ny_net_oth_pol_ew_cola,ny_net_oth_pol_ew_colb,ny_net_oth_pol_ew_colc,ny_int_ass_sec_nys_cola,ny_int_ass_sec_nys_colb,ny_int_ass_sec_nys_colc,ny_int_ass_sec_ew_cola,ny_int_ass_sec_ew_colb,ny_int_ass_sec_ew_colc" +
                                     ",ny_net_gov_age_nys_cola,ny_net_gov_age_nys_colb,ny_net_gov_age_nys_colc,ny_net_gov_age_ew_cola,ny_net_gov_age_ew_colb,ny_net_gov_age_ew_colc,ny_net_oth_ass_nys_cola,ny_net_oth_ass_nys_colb,ny_net_oth_ass_nys_colc,ny_net_oth_ass_ew_cola,ny_net_oth_ass_ew_colb,ny_net_oth_ass_ew_colc" +
                                     ",ny_int_cor_bon_nys_cola,ny_int_cor_bon_nys_colb,ny_int_cor_bon_nys_colc,ny_int_cor_bon_ew_cola,ny_int_cor_bon_ew_colb,ny_int_cor_bon_ew_colc,ny_net_cor_bon_nys_cola,ny_net_cor_bon_nys_colb,ny_net_cor_bon_nys_colc,ny_net_cor_bon_ew_cola,ny_net_cor_bon_ew_colb,ny_net_cor_bon_ew_colc" +
                                     ",ny_net_oth_cor_nys_cola,ny_net_oth_cor_nys_colb,ny_net_oth_cor_nys_colc,ny_net_oth_cor_ew_cola,ny_net_oth_cor_ew_colb,ny_net_oth_cor_ew_colc,ny_irre_elec_ind,ny_ln11_fix_per_ele_ind,ny_ln12_fix_per_ele_ind,ny_secab_fix_per_ele_ind,ny_secac_fix_per_ele_ind,ny_secad_fix_per_ele_ind" +
                                     ",ny_norec_req_app_fac_ind" +
                                     " from ny_ct3a_bus_app_fac";


                // Any exception from this query or from the reads below goes to the catch. The
                // scratch pad region, outside the try, runs only when the load does not fail.
                DataTable dt = XMLFormConnect.XMLQuery(sqlstatement);

                // With no saved row, nothing is read and no error is raised. The screen keeps the
                // state that ClearInputScreen left, which is the normal view for a return where
                // this schedule has not been saved yet.
                if (dt.Rows.Count > 0)
                {
                    // A box is checked only when the trimmed stored value is exactly "1". Any
                    // other text, and a null column (DBNull.ToString gives an empty string),
                    // leaves it unchecked. So "Y", "true" or "1.0" all load as unchecked, and a
                    // writer for these columns has to store "1".
                    chkNyIrreElecInd.Checked = (dt.Rows[0]["ny_irre_elec_ind"].ToString().Trim() == "1") ? true: false;
                    // Each indicator is loaded on its own. None of these assignments changes
                    // another box, so any combination loads exactly as it was stored.
                    chkNyLn11FixPerEleInd.Checked = (dt.Rows[0]["ny_ln11_fix_per_ele_ind"].ToString().Trim() == "1") ? true: false; ;
                    // Stored text with padding still loads checked, because a value of "1 " or "
                    // 1" trims to "1". The column is read by name, so its place in the SELECT list
                    // does not matter to this read; the indicators come after all 132 amounts
                    // there.
                    chkNyLn12FixPerEleInd.Checked = (dt.Rows[0]["ny_ln12_fix_per_ele_ind"].ToString().Trim() == "1") ? true: false; ;
                    // A value of "0", an empty string and a null column all leave
                    // chkNySecabFixPerEleInd unchecked. The load therefore cannot tell a stored
                    // zero from a column that was never written.
                    chkNySecabFixPerEleInd.Checked = (dt.Rows[0]["ny_secab_fix_per_ele_ind"].ToString().Trim() == "1") ? true: false; ;
                    // Like the lines around it, this indexes dt.Rows[0] again rather than a held
                    // row variable. Only the first row of the result is looked at, so if the query
                    // returned more than one row, the others would not reach the screen.
                    chkNySecacFixPerEleInd.Checked = (dt.Rows[0]["ny_secac_fix_per_ele_ind"].ToString().Trim() == "1") ? true: false; ;
                    // The column string and the box name change together from one assignment to
                    // the next. If one is edited without the other, a box gets a value meant for
                    // another box, and the box left out keeps the unchecked state from
                    // ClearInputScreen.
                    chkNySecadFixPerEleInd.Checked = (dt.Rows[0]["ny_secad_fix_per_ele_ind"].ToString().Trim() == "1") ? true: false; ;
                    // This is the last column in the SELECT. It is checked with the same exact-"1"
                    // rule as the other six indicators.
                    chkNyNorecReqAppFacInd.Checked = (dt.Rows[0]["ny_norec_req_app_fac_ind"].ToString().Trim() == "1") ? true : false; ;


                    // Amounts are trimmed before formatting so any padding in the stored text does
                    // not reach InputFieldFmtAmount. Each box takes the formatted string, not the
                    // raw stored value.
                    txtNySalTanPerNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_tan_per_nys_cola"].ToString().Trim());
                    // Each amount column feeds exactly one box, and each box name mirrors its
                    // column name: ny_sal_tan_per_nys_colb goes to txtNySalTanPerNysColb. A stored
                    // value such as " 1250 " reaches the formatter as "1250", and a null column
                    // reaches it as an empty string.
                    txtNySalTanPerNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_tan_per_nys_colb"].ToString().Trim());
                    txtNySalTanPerNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_tan_per_nys_colc"].ToString().Trim());
                    txtNySalTanPerEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_tan_per_ew_cola"].ToString().Trim());
                    txtNySalTanPerEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_tan_per_ew_colb"].ToString().Trim());
                    txtNySalTanPerEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_tan_per_ew_colc"].ToString().Trim());
                    // Boxes 7 to 12 of 132. Within each line item the order is the three nys
                    // columns a, b, c, then the three ew columns a, b, c. The SELECT list and the
                    // scratch pad calls keep the same order, so comparing the three lists side by
                    // side shows a missing or doubled entry.
                    txtNySalElectNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_elect_nys_cola"].ToString().Trim());
                    txtNySalElectNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_elect_nys_colb"].ToString().Trim());
                    txtNySalElectNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_elect_nys_colc"].ToString().Trim());
                    txtNySalElectEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_elect_ew_cola"].ToString().Trim());
                    txtNySalElectEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_elect_ew_colb"].ToString().Trim());
                    txtNySalElectEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_elect_ew_colc"].ToString().Trim());
                    // Boxes 13 to 18. Renaming one of these columns takes three matching edits:
                    // the name in the SELECT, the indexer string here, and the column argument of
                    // its changeApprIfScracthPad call. An edit to the indexer string alone makes
                    // the load fail at this point.
                    txtNyNetSalReaNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_rea_nys_cola"].ToString().Trim());
                    txtNyNetSalReaNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_rea_nys_colb"].ToString().Trim());
                    txtNyNetSalReaNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_rea_nys_colc"].ToString().Trim());
                    txtNyNetSalReaEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_rea_ew_cola"].ToString().Trim());
                    txtNyNetSalReaEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_rea_ew_colb"].ToString().Trim());
                    txtNyNetSalReaEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_rea_ew_colc"].ToString().Trim());
                    // Boxes 19 to 24. The text box receives whatever string InputFieldFmtAmount
                    // returns, so what the user sees depends on that formatter's output and not
                    // directly on the stored text.
                    txtNyRenReaTanNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ren_rea_tan_nys_cola"].ToString().Trim());
                    txtNyRenReaTanNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ren_rea_tan_nys_colb"].ToString().Trim());
                    txtNyRenReaTanNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ren_rea_tan_nys_colc"].ToString().Trim());
                    txtNyRenReaTanEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ren_rea_tan_ew_cola"].ToString().Trim());
                    txtNyRenReaTanEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ren_rea_tan_ew_colb"].ToString().Trim());
                    txtNyRenReaTanEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ren_rea_tan_ew_colc"].ToString().Trim());
                    // Boxes 25 to 30. The reads do not depend on one another, so reordering these
                    // assignments changes nothing on a successful load. It only changes which
                    // boxes are already filled if a read throws before the catch disposes the
                    // page.
                    txtNyRoyPatCopNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_roy_pat_cop_nys_cola"].ToString().Trim());
                    txtNyRoyPatCopNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_roy_pat_cop_nys_colb"].ToString().Trim());
                    txtNyRoyPatCopNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_roy_pat_cop_nys_colc"].ToString().Trim());
                    txtNyRoyPatCopEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_roy_pat_cop_ew_cola"].ToString().Trim());
                    txtNyRoyPatCopEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_roy_pat_cop_ew_colb"].ToString().Trim());
                    txtNyRoyPatCopEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_roy_pat_cop_ew_colc"].ToString().Trim());
                    // Boxes 31 to 36. ToString is applied to the raw column value. If a column
                    // arrives as a number rather than text, its string form follows the current
                    // culture, for example a comma as decimal separator, before
                    // InputFieldFmtAmount sees it.
                    txtNySalCloCirNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_clo_cir_nys_cola"].ToString().Trim());
                    txtNySalCloCirNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_clo_cir_nys_colb"].ToString().Trim());
                    txtNySalCloCirNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_clo_cir_nys_colc"].ToString().Trim());
                    txtNySalCloCirEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_clo_cir_ew_cola"].ToString().Trim());
                    txtNySalCloCirEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_clo_cir_ew_colb"].ToString().Trim());
                    txtNySalCloCirEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_clo_cir_ew_colc"].ToString().Trim());
                    // Boxes 37 to 42. Suppose this first read threw. The seven check boxes and
                    // boxes 1 to 36 would already hold loaded values, boxes 37 to 132 would still
                    // be cleared, and the catch would then dispose the whole page.
                    txtNySalLicGraNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_lic_gra_nys_cola"].ToString().Trim());
                    txtNySalLicGraNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_lic_gra_nys_colb"].ToString().Trim());
                    txtNySalLicGraNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_lic_gra_nys_colc"].ToString().Trim());
                    txtNySalLicGraEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_lic_gra_ew_cola"].ToString().Trim());
                    txtNySalLicGraEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_lic_gra_ew_colb"].ToString().Trim());
                    txtNySalLicGraEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_sal_lic_gra_ew_colc"].ToString().Trim());
                    // Boxes 43 to 48. In the scratch pad list the call for ny_int_loa_sec_nys_cola
                    // is also the 43rd, since both lists run in the same order, which allows a
                    // quick cross-check after any edit.
                    txtNyIntLoaSecNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_sec_nys_cola"].ToString().Trim());
                    txtNyIntLoaSecNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_sec_nys_colb"].ToString().Trim());
                    txtNyIntLoaSecNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_sec_nys_colc"].ToString().Trim());
                    txtNyIntLoaSecEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_sec_ew_cola"].ToString().Trim());
                    txtNyIntLoaSecEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_sec_ew_colb"].ToString().Trim());
                    txtNyIntLoaSecEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_sec_ew_colc"].ToString().Trim());
                    // Boxes 49 to 54. Every amount goes through the same trim-then-format
                    // sequence. Changing the formatter therefore changes all 132 boxes at once,
                    // while a special case for one box would have to be written into its own
                    // assignment.
                    txtNyNetSalProNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_pro_nys_cola"].ToString().Trim());
                    txtNyNetSalProNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_pro_nys_colb"].ToString().Trim());
                    txtNyNetSalProNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_pro_nys_colc"].ToString().Trim());
                    txtNyNetSalProEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_pro_ew_cola"].ToString().Trim());
                    txtNyNetSalProEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_pro_ew_colb"].ToString().Trim());
                    txtNyNetSalProEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_sal_pro_ew_colc"].ToString().Trim());
                    // Boxes 55 to 60, the int_loa_not item. The next six, net_loa_not, use the
                    // same pieces, so the int and net prefixes are the only difference between the
                    // two groups in both the column strings and the box names.
                    txtNyIntLoaNotNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_not_nys_cola"].ToString().Trim());
                    txtNyIntLoaNotNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_not_nys_colb"].ToString().Trim());
                    txtNyIntLoaNotNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_not_nys_colc"].ToString().Trim());
                    txtNyIntLoaNotEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_not_ew_cola"].ToString().Trim());
                    txtNyIntLoaNotEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_not_ew_colb"].ToString().Trim());
                    txtNyIntLoaNotEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_loa_not_ew_colc"].ToString().Trim());
                    // Boxes 61 to 66, which close the first half of the 132 amounts. With no saved
                    // row none of these assignments runs, and each box shows only what
                    // ClearInputScreen put there.
                    txtNyNetLoaNotNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_loa_not_nys_cola"].ToString().Trim());
                    txtNyNetLoaNotNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_loa_not_nys_colb"].ToString().Trim());
                    txtNyNetLoaNotNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_loa_not_nys_colc"].ToString().Trim());
                    txtNyNetLoaNotEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_loa_not_ew_cola"].ToString().Trim());
                    txtNyNetLoaNotEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_loa_not_ew_colb"].ToString().Trim());
                    txtNyNetLoaNotEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_loa_not_ew_colc"].ToString().Trim());
                    // Boxes 67 to 72. When no exact match exists, the DataRow string indexer finds
                    // a column by name without regard to case. A casing difference between these
                    // strings and the SELECT does not break the load, but a spelling difference
                    // does.
                    txtNyIntFeDebtNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_fe_debt_nys_cola"].ToString().Trim());
                    txtNyIntFeDebtNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_fe_debt_nys_colb"].ToString().Trim());
                    txtNyIntFeDebtNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_fe_debt_nys_colc"].ToString().Trim());
                    txtNyIntFeDebtEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_fe_debt_ew_cola"].ToString().Trim());
                    txtNyIntFeDebtEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_fe_debt_ew_colb"].ToString().Trim());
                    txtNyIntFeDebtEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_fe_debt_ew_colc"].ToString().Trim());
                    // Boxes 73 to 78. The nys_pol piece puts nys in the middle of the column name
                    // as well as in the nys or ew position. ny_int_nys_pol_nys_cola and
                    // ny_int_nys_pol_ew_cola differ only at the second nys, so check that part
                    // when editing these six.
                    txtNyIntNysPolNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_nys_pol_nys_cola"].ToString().Trim());
                    txtNyIntNysPolNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_nys_pol_nys_colb"].ToString().Trim());
                    txtNyIntNysPolNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_nys_pol_nys_colc"].ToString().Trim());
                    txtNyIntNysPolEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_nys_pol_ew_cola"].ToString().Trim());
                    txtNyIntNysPolEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_nys_pol_ew_colb"].ToString().Trim());
                    txtNyIntNysPolEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_nys_pol_ew_colc"].ToString().Trim());
                    // Boxes 79 to 84, the net form of the previous group. The same double nys
                    // appears here, and the box names carry it as NysPolNys and NysPolEw.
                    txtNyNetNysPolNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_nys_pol_nys_cola"].ToString().Trim());
                    txtNyNetNysPolNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_nys_pol_nys_colb"].ToString().Trim());
                    txtNyNetNysPolNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_nys_pol_nys_colc"].ToString().Trim());
                    txtNyNetNysPolEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_nys_pol_ew_cola"].ToString().Trim());
                    txtNyNetNysPolEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_nys_pol_ew_colb"].ToString().Trim());
                    txtNyNetNysPolEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_nys_pol_ew_colc"].ToString().Trim());
                    // Boxes 85 to 90. These six columns come from the single XMLQuery result with
                    // all the others, so no further query is made for this group.
                    txtNyIntOthPolNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_oth_pol_nys_cola"].ToString().Trim());
                    txtNyIntOthPolNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_oth_pol_nys_colb"].ToString().Trim());
                    txtNyIntOthPolNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_oth_pol_nys_colc"].ToString().Trim());
                    txtNyIntOthPolEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_oth_pol_ew_cola"].ToString().Trim());
                    txtNyIntOthPolEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_oth_pol_ew_colb"].ToString().Trim());
                    txtNyIntOthPolEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_oth_pol_ew_colc"].ToString().Trim());
                    // Boxes 91 to 96. Trimming runs before formatting even if a stored string is
                    // already formatted, so a leading space before a value like "1,250" is removed
                    // before InputFieldFmtAmount receives it.
                    txtNyNetOthPolNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_pol_nys_cola"].ToString().Trim());
                    txtNyNetOthPolNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_pol_nys_colb"].ToString().Trim());
                    txtNyNetOthPolNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_pol_nys_colc"].ToString().Trim());
                    txtNyNetOthPolEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_pol_ew_cola"].ToString().Trim());
                    txtNyNetOthPolEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_pol_ew_colb"].ToString().Trim());
                    txtNyNetOthPolEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_pol_ew_colc"].ToString().Trim());
                    // Boxes 97 to 102. A new amount column needs four matching additions to load
                    // and be marked: the SELECT name, a text box, an assignment in this block, and
                    // a changeApprIfScracthPad call with the same column string. The count of 132
                    // in the comments then changes too.
                    txtNyIntAssSecNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_ass_sec_nys_cola"].ToString().Trim());
                    txtNyIntAssSecNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_ass_sec_nys_colb"].ToString().Trim());
                    txtNyIntAssSecNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_ass_sec_nys_colc"].ToString().Trim());
                    txtNyIntAssSecEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_ass_sec_ew_cola"].ToString().Trim());
                    txtNyIntAssSecEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_ass_sec_ew_colb"].ToString().Trim());
                    txtNyIntAssSecEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_ass_sec_ew_colc"].ToString().Trim());
                    // Boxes 103 to 108. No value is checked against a range or sign here. Negative
                    // or very large stored amounts are handed to the formatter as text exactly as
                    // stored, apart from the trim.
                    txtNyNetGovAgeNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_gov_age_nys_cola"].ToString().Trim());
                    txtNyNetGovAgeNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_gov_age_nys_colb"].ToString().Trim());
                    txtNyNetGovAgeNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_gov_age_nys_colc"].ToString().Trim());
                    txtNyNetGovAgeEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_gov_age_ew_cola"].ToString().Trim());
                    txtNyNetGovAgeEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_gov_age_ew_colb"].ToString().Trim());
                    txtNyNetGovAgeEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_gov_age_ew_colc"].ToString().Trim());
                    // Boxes 109 to 114. During this load each box gets its own column and no box
                    // is computed from others. Any total or derived line on this page shows only
                    // the value that was stored for it.
                    txtNyNetOthAssNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_ass_nys_cola"].ToString().Trim());
                    txtNyNetOthAssNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_ass_nys_colb"].ToString().Trim());
                    txtNyNetOthAssNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_ass_nys_colc"].ToString().Trim());
                    txtNyNetOthAssEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_ass_ew_cola"].ToString().Trim());
                    txtNyNetOthAssEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_ass_ew_colb"].ToString().Trim());
                    txtNyNetOthAssEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_ass_ew_colc"].ToString().Trim());
                    // Boxes 115 to 120. The cor_bon item comes in an int_ and a net_ form, like
                    // loa_not, nys_pol and oth_pol. Each such pair sits in adjacent groups, both
                    // here and in the scratch pad list.
                    txtNyIntCorBonNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_cor_bon_nys_cola"].ToString().Trim());
                    txtNyIntCorBonNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_cor_bon_nys_colb"].ToString().Trim());
                    txtNyIntCorBonNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_cor_bon_nys_colc"].ToString().Trim());
                    txtNyIntCorBonEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_cor_bon_ew_cola"].ToString().Trim());
                    txtNyIntCorBonEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_cor_bon_ew_colb"].ToString().Trim());
                    txtNyIntCorBonEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_int_cor_bon_ew_colc"].ToString().Trim());
                    // Boxes 121 to 126. After these six, only the net_oth_cor group remains before
                    // the if block closes. Nothing else runs inside the if after the last
                    // assignment, so the scratch pad calls see the boxes as this block left them.
                    txtNyNetCorBonNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_cor_bon_nys_cola"].ToString().Trim());
                    txtNyNetCorBonNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_cor_bon_nys_colb"].ToString().Trim());
                    txtNyNetCorBonNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_cor_bon_nys_colc"].ToString().Trim());
                    txtNyNetCorBonEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_cor_bon_ew_cola"].ToString().Trim());
                    txtNyNetCorBonEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_cor_bon_ew_colb"].ToString().Trim());
                    txtNyNetCorBonEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_cor_bon_ew_colc"].ToString().Trim());
                    // Boxes 127 to 132, the last line item. It is also the last amount group in
                    // the SELECT before the seven indicator columns.
                    txtNyNetOthCorNysCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_cor_nys_cola"].ToString().Trim());
                    txtNyNetOthCorNysColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_cor_nys_colb"].ToString().Trim());
                    txtNyNetOthCorNysColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_cor_nys_colc"].ToString().Trim());
                    txtNyNetOthCorEwCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_cor_ew_cola"].ToString().Trim());
                    txtNyNetOthCorEwColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_cor_ew_colb"].ToString().Trim());
                    // This is the last of the 132 amount boxes. The indicator columns have no
                    // scratch pad call, so only these amount boxes are passed to the calls below.
                    txtNyNetOthCorEwColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_net_oth_cor_ew_colc"].ToString().Trim());
                    
                }
            }
            catch (Exception ex)
            {
                // This flag records that the load failed. It is set before the dialog is shown, so
                // it is already true while the report is open.
                mblnIsExceptionThrown = true;
                // The report carries the region name set at the top of this method, so a failure
                // here is filed under the retrieve step and not under whatever region was set
                // last.
                draveLia newError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,  ex.Message.ToString());
                // ShowDialog is modal. Dispose below runs only after the user closes the report.
                newError.ShowDialog();
                // The report is released as soon as it closes and before the page itself is
                // disposed, so the error dialog does not outlive the catch that created it.
                newError.Dispose();
                // The page disposes itself after a failed load, so it does not stay open showing a
                // partial set of values.
                Dispose();
                // Without this return, control would leave the catch and reach the scratch pad
                // region. All 132 calls would then run against boxes of a control that Dispose has
                // just torn down.
                return;
            }
                        #region Scracth_Pad
                            // Each call passes a column name and the text box filled from that
                            // same column. The two arguments are independent, so pairing a column
                            // with the wrong box compiles and runs but marks the wrong field. Keep
                            // this list in step with the SELECT and with the assignments above: 22
                            // line items times 6 columns gives 132 calls, one per amount box.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_tan_per_nys_cola", "1001",this.txtNySalTanPerNysCola );
                            // Only the column name and the box change from call to call; the "ny"
                            // code, the table string and "1001" repeat unchanged in all 132 calls.
                            // The table string is the same one used in the FROM clause, so
                            // renaming the table means changing the query and every one of these
                            // calls.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_tan_per_nys_colb", "1001",this.txtNySalTanPerNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_tan_per_nys_colc", "1001",this.txtNySalTanPerNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_tan_per_ew_cola", "1001",this.txtNySalTanPerEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_tan_per_ew_colb", "1001",this.txtNySalTanPerEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_tan_per_ew_colc", "1001",this.txtNySalTanPerEwColc );
                            // Calls 7 to 12, matching boxes 7 to 12. These run even when the query
                            // found no row, so each box is passed to the helper while it still
                            // holds the cleared state from ClearInputScreen.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_elect_nys_cola", "1001",this.txtNySalElectNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_elect_nys_colb", "1001",this.txtNySalElectNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_elect_nys_colc", "1001",this.txtNySalElectNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_elect_ew_cola", "1001",this.txtNySalElectEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_elect_ew_colb", "1001",this.txtNySalElectEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_elect_ew_colc", "1001",this.txtNySalElectEwColc );
                            // Calls 13 to 18. These calls are outside the try, so an exception
                            // from one of them is not reported through the error dialog.
                            // mblnIsExceptionThrown also keeps whatever value it had before this
                            // load.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_rea_nys_cola", "1001",this.txtNyNetSalReaNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_rea_nys_colb", "1001",this.txtNyNetSalReaNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_rea_nys_colc", "1001",this.txtNyNetSalReaNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_rea_ew_cola", "1001",this.txtNyNetSalReaEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_rea_ew_colb", "1001",this.txtNyNetSalReaEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_rea_ew_colc", "1001",this.txtNyNetSalReaEwColc );
                            // Calls 19 to 24. The box argument is the control object itself, so
                            // the helper works on the live text box that was just filled, not on a
                            // copy of its text.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ren_rea_tan_nys_cola", "1001",this.txtNyRenReaTanNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ren_rea_tan_nys_colb", "1001",this.txtNyRenReaTanNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ren_rea_tan_nys_colc", "1001",this.txtNyRenReaTanNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ren_rea_tan_ew_cola", "1001",this.txtNyRenReaTanEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ren_rea_tan_ew_colb", "1001",this.txtNyRenReaTanEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ren_rea_tan_ew_colc", "1001",this.txtNyRenReaTanEwColc );
                            // Calls 25 to 30. Each call repeats its column name as a string
                            // literal, separate from the box it pairs with. A search for a column
                            // name therefore finds three places: the SELECT, the load assignment
                            // and this call.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_roy_pat_cop_nys_cola", "1001",this.txtNyRoyPatCopNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_roy_pat_cop_nys_colb", "1001",this.txtNyRoyPatCopNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_roy_pat_cop_nys_colc", "1001",this.txtNyRoyPatCopNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_roy_pat_cop_ew_cola", "1001",this.txtNyRoyPatCopEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_roy_pat_cop_ew_colb", "1001",this.txtNyRoyPatCopEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_roy_pat_cop_ew_colc", "1001",this.txtNyRoyPatCopEwColc );
                            // Calls 31 to 36, in the same order as the SELECT list. The SELECT
                            // puts these six columns at positions 31 to 36 of its 139, ahead of
                            // the seven indicators that close it.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_clo_cir_nys_cola", "1001",this.txtNySalCloCirNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_clo_cir_nys_colb", "1001",this.txtNySalCloCirNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_clo_cir_nys_colc", "1001",this.txtNySalCloCirNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_clo_cir_ew_cola", "1001",this.txtNySalCloCirEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_clo_cir_ew_colb", "1001",this.txtNySalCloCirEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_clo_cir_ew_colc", "1001",this.txtNySalCloCirEwColc );
                            // Calls 37 to 42. Any value these calls return is discarded, so their
                            // whole effect on the page comes through side effects of the helper.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_lic_gra_nys_cola", "1001",this.txtNySalLicGraNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_lic_gra_nys_colb", "1001",this.txtNySalLicGraNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_lic_gra_nys_colc", "1001",this.txtNySalLicGraNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_lic_gra_ew_cola", "1001",this.txtNySalLicGraEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_lic_gra_ew_colb", "1001",this.txtNySalLicGraEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_sal_lic_gra_ew_colc", "1001",this.txtNySalLicGraEwColc );
                            // Calls 43 to 48. If a call for one of these boxes were dropped, the
                            // box would still show its loaded value; only the helper's treatment
                            // of that box would be missing.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_sec_nys_cola", "1001",this.txtNyIntLoaSecNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_sec_nys_colb", "1001",this.txtNyIntLoaSecNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_sec_nys_colc", "1001",this.txtNyIntLoaSecNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_sec_ew_cola", "1001",this.txtNyIntLoaSecEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_sec_ew_colb", "1001",this.txtNyIntLoaSecEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_sec_ew_colc", "1001",this.txtNyIntLoaSecEwColc );
                            // Calls 49 to 54. The list has the same length as the load block, 132
                            // entries, but nothing in code ties the two together. Counting
                            // changeApprIfScracthPad calls against the assignments is the way to
                            // see that they still agree.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_pro_nys_cola", "1001",this.txtNyNetSalProNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_pro_nys_colb", "1001",this.txtNyNetSalProNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_pro_nys_colc", "1001",this.txtNyNetSalProNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_pro_ew_cola", "1001",this.txtNyNetSalProEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_pro_ew_colb", "1001",this.txtNyNetSalProEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_sal_pro_ew_colc", "1001",this.txtNyNetSalProEwColc );
                            // Calls 55 to 60, pairing with the int_loa_not boxes. The next group,
                            // net_loa_not, differs only in its int or net prefix, in both the
                            // column strings and the box names.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_not_nys_cola", "1001",this.txtNyIntLoaNotNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_not_nys_colb", "1001",this.txtNyIntLoaNotNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_not_nys_colc", "1001",this.txtNyIntLoaNotNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_not_ew_cola", "1001",this.txtNyIntLoaNotEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_not_ew_colb", "1001",this.txtNyIntLoaNotEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_loa_not_ew_colc", "1001",this.txtNyIntLoaNotEwColc );
                            // Calls 61 to 66, which end the first half of the list. Call 67 starts
                            // the second half with ny_int_fe_debt_nys_cola.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_loa_not_nys_cola", "1001",this.txtNyNetLoaNotNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_loa_not_nys_colb", "1001",this.txtNyNetLoaNotNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_loa_not_nys_colc", "1001",this.txtNyNetLoaNotNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_loa_not_ew_cola", "1001",this.txtNyNetLoaNotEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_loa_not_ew_colb", "1001",this.txtNyNetLoaNotEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_loa_not_ew_colc", "1001",this.txtNyNetLoaNotEwColc );
                            // Calls 67 to 72. Nothing in this method shows whether the helper
                            // accepts a column string that differs from the real column name in
                            // case, as the DataRow indexer does. Keep these strings spelled and
                            // cased exactly as in the SELECT.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fe_debt_nys_cola", "1001",this.txtNyIntFeDebtNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fe_debt_nys_colb", "1001",this.txtNyIntFeDebtNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fe_debt_nys_colc", "1001",this.txtNyIntFeDebtNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fe_debt_ew_cola", "1001",this.txtNyIntFeDebtEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fe_debt_ew_colb", "1001",this.txtNyIntFeDebtEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fe_debt_ew_colc", "1001",this.txtNyIntFeDebtEwColc );
                            // Calls 73 to 78. As in the load block, the second nys in these column
                            // names tells the nys and ew variants apart, so ny_int_nys_pol_ew_cola
                            // goes with txtNyIntNysPolEwCola.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_nys_pol_nys_cola", "1001",this.txtNyIntNysPolNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_nys_pol_nys_colb", "1001",this.txtNyIntNysPolNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_nys_pol_nys_colc", "1001",this.txtNyIntNysPolNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_nys_pol_ew_cola", "1001",this.txtNyIntNysPolEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_nys_pol_ew_colb", "1001",this.txtNyIntNysPolEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_nys_pol_ew_colc", "1001",this.txtNyIntNysPolEwColc );
                            // Calls 79 to 84, the net form of the nys_pol item. They pair with the
                            // NysPolNys and NysPolEw boxes filled at the same position in the load
                            // block.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_nys_pol_nys_cola", "1001",this.txtNyNetNysPolNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_nys_pol_nys_colb", "1001",this.txtNyNetNysPolNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_nys_pol_nys_colc", "1001",this.txtNyNetNysPolNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_nys_pol_ew_cola", "1001",this.txtNyNetNysPolEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_nys_pol_ew_colb", "1001",this.txtNyNetNysPolEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_nys_pol_ew_colc", "1001",this.txtNyNetNysPolEwColc );
                            // Calls 85 to 90. After a successful load these run whether or not
                            // each box got a non-empty value, so a box whose stored amount was
                            // empty or null is still passed to the helper.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_oth_pol_nys_cola", "1001",this.txtNyIntOthPolNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_oth_pol_nys_colb", "1001",this.txtNyIntOthPolNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_oth_pol_nys_colc", "1001",this.txtNyIntOthPolNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_oth_pol_ew_cola", "1001",this.txtNyIntOthPolEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_oth_pol_ew_colb", "1001",this.txtNyIntOthPolEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_oth_pol_ew_colc", "1001",this.txtNyIntOthPolEwColc );
                            // Calls 91 to 96. Because the two leading arguments and "1001" are
                            // shared, a copy of any line makes a valid new call once its column
                            // name and box are changed together.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_pol_nys_cola", "1001",this.txtNyNetOthPolNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_pol_nys_colb", "1001",this.txtNyNetOthPolNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_pol_nys_colc", "1001",this.txtNyNetOthPolNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_pol_ew_cola", "1001",this.txtNyNetOthPolEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_pol_ew_colb", "1001",this.txtNyNetOthPolEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_pol_ew_colc", "1001",this.txtNyNetOthPolEwColc );
                            // Calls 97 to 102. This region sits after a catch that returns, so
                            // reaching it means the query and every read in the try finished
                            // without throwing.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_ass_sec_nys_cola", "1001",this.txtNyIntAssSecNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_ass_sec_nys_colb", "1001",this.txtNyIntAssSecNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_ass_sec_nys_colc", "1001",this.txtNyIntAssSecNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_ass_sec_ew_cola", "1001",this.txtNyIntAssSecEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_ass_sec_ew_colb", "1001",this.txtNyIntAssSecEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_ass_sec_ew_colc", "1001",this.txtNyIntAssSecEwColc );
                            // Calls 103 to 108, for the net_gov_age boxes. Each box name follows
                            // its column name with the underscores dropped and each piece
                            // capitalized, so ny_net_gov_age_ew_colb goes with
                            // txtNyNetGovAgeEwColb.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_gov_age_nys_cola", "1001",this.txtNyNetGovAgeNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_gov_age_nys_colb", "1001",this.txtNyNetGovAgeNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_gov_age_nys_colc", "1001",this.txtNyNetGovAgeNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_gov_age_ew_cola", "1001",this.txtNyNetGovAgeEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_gov_age_ew_colb", "1001",this.txtNyNetGovAgeEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_gov_age_ew_colc", "1001",this.txtNyNetGovAgeEwColc );
                            // Calls 109 to 114. This method sets no other region name after the
                            // try, so BraneNo.gstrRegionName still holds "SYRONORetrieve" while
                            // these calls run, unless one of them changes it.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_ass_nys_cola", "1001",this.txtNyNetOthAssNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_ass_nys_colb", "1001",this.txtNyNetOthAssNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_ass_nys_colc", "1001",this.txtNyNetOthAssNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_ass_ew_cola", "1001",this.txtNyNetOthAssEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_ass_ew_colb", "1001",this.txtNyNetOthAssEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_ass_ew_colc", "1001",this.txtNyNetOthAssEwColc );
                            // Calls 115 to 120, for the int form of the cor_bon item. The net form
                            // follows in the next six calls, in the same order as in the load
                            // block.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_cor_bon_nys_cola", "1001",this.txtNyIntCorBonNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_cor_bon_nys_colb", "1001",this.txtNyIntCorBonNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_cor_bon_nys_colc", "1001",this.txtNyIntCorBonNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_cor_bon_ew_cola", "1001",this.txtNyIntCorBonEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_cor_bon_ew_colb", "1001",this.txtNyIntCorBonEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_cor_bon_ew_colc", "1001",this.txtNyIntCorBonEwColc );
                            // Calls 121 to 126. Each of these boxes was set once in the load block
                            // and not again before its call, so the helper sees either the
                            // formatted stored value or the cleared state.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_cor_bon_nys_cola", "1001",this.txtNyNetCorBonNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_cor_bon_nys_colb", "1001",this.txtNyNetCorBonNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_cor_bon_nys_colc", "1001",this.txtNyNetCorBonNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_cor_bon_ew_cola", "1001",this.txtNyNetCorBonEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_cor_bon_ew_colb", "1001",this.txtNyNetCorBonEwColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_cor_bon_ew_colc", "1001",this.txtNyNetCorBonEwColc );
                            // Calls 127 to 132, the last group. After the final call the method
                            // ends with no further step, and the page stays open with the loaded
                            // values.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_cor_nys_cola", "1001",this.txtNyNetOthCorNysCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_cor_nys_colb", "1001",this.txtNyNetOthCorNysColb );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_cor_nys_colc", "1001",this.txtNyNetOthCorNysColc );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_cor_ew_cola", "1001",this.txtNyNetOthCorEwCola );
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_cor_ew_colb", "1001",this.txtNyNetOthCorEwColb );
                            // This is the last of the 132 calls, matching the last amount
                            // assignment in the load block.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_oth_cor_ew_colc", "1001",this.txtNyNetOthCorEwColc );
                        #endregion
        }
        #endregion
    }
}

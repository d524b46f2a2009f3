/*
 * Fills this screen's controls from the stored ny_ct13 record, then marks the look of a set of
 * amount boxes. LoadStoredValues clears the screen and stores a region name on BraneNo for error
 * reports. It then queries through XMLFormConnect and copies the first returned row into text
 * boxes, combo boxes, check boxes and the rdo controls, sending most amount columns through
 * BraneNo.FormatAmount. A second query on f1139_label can tick chkNyCt13FedRet when
 * ny_amd_return_ind holds "1". Any exception during loading shows a draveLia report, sets
 * mblnIsExceptionThrown, disposes the control and skips the closing appearance marking.
 */
#region

using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT13 : UserControl
    {
        /// <summary>
        /// Loads the stored values in a fixed order: clear, query, copy the row, run the
        /// amended-return check, then mark appearances. A failure anywhere inside the try ends the
        /// method early.
        /// </summary>
        private void LoadStoredValues()
        {
            // This runs before anything is loaded. Anything it sets is overwritten wherever the
            // query returns a row, and it stays on screen when the query returns no rows.
            ClearInputScreen();

            // This is set before the try block, so the catch block's draveLia report carries this
            // region name. BraneNo.gstrRegionName is shared state that this method assigns and
            // never restores.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // The query has no WHERE clause and reads the whole ny_ct13 table. Only Rows[0] is
                // read below, so any further rows are ignored. Each column read below must appear
                // in this select list, or the DataRow indexer throws and control passes to the
                // catch block.
                var jalvotixQuery =
                    XMLFormConnect.XMLQuery(
                        "select " +
                        "ny_ct13_amn," +
                        "ny_ct13_emp," +
                        "ny_ct13_unrel," +
                        "ny_ct13_pay," +
                        "ny_ct13_bus_tax," +
                        "ny_ct13_sta_art," +
                        "ny_ct13_add_req," +
                        "ny_ct13_gro_tax," +
                        "ny_ct13_oth_add" +
                        ",ny_ct13_oth_inc" +
                        ",ny_ct13_incdes" +
                        ",ny_ct13_scorp" +
                        ",ny_ct13_oth_sub" +
                        ",ny_ct13_subdes" +
                        ",ny_ct13_bef_loss" +
                        ",ny_ct13_lat_pay" +
                        ",ny_ct13_lat_fill" +
                        ",ny_ct13_elrevan_ovpmt" +
                        ",ny_ct13_int_rev" +
                        ",ny_ct13_int_year" +
                        ",ny_ct13_fed_fill" +
                        ",ny_ct13_fed_oth" +
                        ",ny_ct13_fed_des" +
                        ",ny_ct13_out_nyst" +
                        ",ny_ct13_plc_bus" +
                        ",ny_ct13_loc" +
                        ",ny_ct13_nat_act" +
                        ",ny_ct13_num_emp" +
                        ",ny_ct13_dut_emp" +
                        ",ny_ct13_real_nys" +
                        ",ny_ct13_real_ew" +
                        ",ny_ct13_gros_nys" +
                        ",ny_ct13_gros_ew" +
                        ",ny_ct13_inve_nys" +
                        ",ny_ct13_inve_ew" +
                        ",ny_ct13_tang_nys" +
                        ",ny_ct13_tang_ew" +
                        ",ny_ct13_sale_nys" +
                        ",ny_ct13_all_sal_ew" +
                        ",ny_ct13_serv_nys" +
                        ",ny_ct13_serv_ew" +
                        ",ny_ct13_rent_nys" +
                        ",ny_ct13_rent_ew" +
                        ",ny_ct13_busi_nys" +
                        ",ny_ct13_busi_ew" +
                        ",ny_ct13_wag_nys" +
                        ",ny_ct13_wag_ew" +
                        ",ny_ct13_pay_day" +
                        ",ny_ct13_pay_mon" +
                        ",ny_ct13_pay_year" +
                        ",ny_ct13_pay_elrevan" +
                        ",ny_ct13_sec_day" +
                        ",ny_ct13_sec_mon" +
                        ",ny_ct13_sec_year" +
                        ",ny_ct13_sec_elrevan" +
                        ",ny_ct13_thi_day" +
                        ",ny_ct13_thi_mon" +
                        ",ny_ct13_thi_year" +
                        ",ny_ct13_thi_elrevan" +
                        ",ny_ct13_fou_day" +
                        ",ny_ct13_fou_mon" +
                        ",ny_ct13_fou_year" +
                        ",ny_ct13_fou_elrevan" +
                        ",ny_ct13_elrevan_ovr" +
                        ",ny_ct13_fin_fed" +
                        ",ny_ct13_net_ope" +
                        ",ny_ct13_fed_ret" +
                        ",ny_ct13_det_day" +
                        ",ny_ct13_det_mon" +
                        ",ny_ct13_det_year" +
                        ",ny_ct13_cap_loss" +
                        ",ny_ct13_amd_990t" +
                        ",ny_ct13_fed_retu" +
                        ",ny_ct13_int_year_se" +
                        ",ny_ct13_int_year_thi" +
                        ",ny_ct13_int_year_fo" +
                        ",ny_ct13_int_year_fi" +
                        ",ny_ct13_irs_sec_ded" +
                        ",ny_ct13_other_add" +
                        " from ny_ct13");
                // With zero rows, every assignment below is skipped and the controls keep what
                // ClearInputScreen left. The ny_amd_return_ind check after this block still runs.
                if (jalvotixQuery.Rows.Count > 0)
                {
                    // Amount columns are read as strings and passed to BraneNo.FormatAmount. Its
                    // result is converted back to a string for the text box. A database null
                    // arrives here as an empty string, because DBNull.ToString() returns "".
                    txtNyCt13StaArt.Text = BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_sta_art"].ToString()).ToString();
                    txtNyCt13AddReq.Text = BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_add_req"].ToString()).ToString();
                    txtNyCt13GroTax.Text = BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_gro_tax"].ToString()).ToString();
                    txtNyCt13OthAdd.Text = BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_oth_add"].ToString()).ToString();
                    txtNyCt13OthInc.Text = BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_oth_inc"].ToString()).ToString();
                    // Description and free-text columns are only trimmed, not formatted.
                    // Surrounding spaces from the stored value are therefore dropped from the
                    // display.
                    txtNyCt13Incdes.Text = jalvotixQuery.Rows[0]["ny_ct13_incdes"].ToString().Trim();
                    txtNyCt13Scorp.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_scorp"].ToString()).ToString();
                    txtNyCt13OthSub.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_oth_sub"].ToString()).ToString();
                    txtNyCt13Subdes.Text = jalvotixQuery.Rows[0]["ny_ct13_subdes"].ToString().Trim();
                    txtNyCt13BefLoss.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_bef_loss"].ToString()).ToString();
                    txtNyCt13LatPay.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_lat_pay"].ToString()).ToString();
                    txtNyCt13LatFill.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_lat_fill"].ToString()).ToString();
                    txtNyCt13ElrevanOvpmt.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_elrevan_ovpmt"].ToString()).ToString();
                    txtNyCt13FedDes.Text = jalvotixQuery.Rows[0]["ny_ct13_fed_des"].ToString().Trim();
                    txtNyCt13PlcBus.Text = jalvotixQuery.Rows[0]["ny_ct13_plc_bus"].ToString().Trim();
                    txtNyCt13Loc.Text = jalvotixQuery.Rows[0]["ny_ct13_loc"].ToString().Trim();
                    txtNyCt13NatAct.Text = jalvotixQuery.Rows[0]["ny_ct13_nat_act"].ToString().Trim();
                    // Unlike most text columns here, the employee count is copied raw, without
                    // Trim or FormatAmount. Any padding stored in the column shows on screen as
                    // is.
                    txtNyCt13NumEmp.Text = jalvotixQuery.Rows[0]["ny_ct13_num_emp"].ToString();
                    txtNyCt13DutEmp.Text = jalvotixQuery.Rows[0]["ny_ct13_dut_emp"].ToString().Trim();
                    txtNyCt13RealNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_real_nys"].ToString()).ToString();
                    txtNyCt13RealEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_real_ew"].ToString()).ToString();
                    txtNyCt13GrosNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_gros_nys"].ToString()).ToString();
                    txtNyCt13GrosEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_gros_ew"].ToString()).ToString();
                    txtNyCt13InveNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_inve_nys"].ToString()).ToString();
                    txtNyCt13InveEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_inve_ew"].ToString()).ToString();
                    txtNyCt13TangNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_tang_nys"].ToString()).ToString();
                    txtNyCt13TangEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_tang_ew"].ToString()).ToString();
                    txtNyCt13SaleNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_sale_nys"].ToString()).ToString();
                    txtNyCt13AllSalEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_all_sal_ew"].ToString()).ToString();
                    txtNyCt13ServNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_serv_nys"].ToString()).ToString();
                    txtNyCt13ServEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_serv_ew"].ToString()).ToString();
                    txtNyCt13RentNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_rent_nys"].ToString()).ToString();
                    txtNyCt13RentEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_rent_ew"].ToString()).ToString();
                    txtNyCt13BusiNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_busi_nys"].ToString()).ToString();
                    txtNyCt13BusiEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_busi_ew"].ToString()).ToString();
                    txtNyCt13WagNys.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_wag_nys"].ToString()).ToString();
                    txtNyCt13WagEw.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_wag_ew"].ToString()).ToString();
                    txtNyCt13PayElrevan.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_pay_elrevan"].ToString()).ToString();
                    txtNyCt13SecElrevan.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_sec_elrevan"].ToString()).ToString();
                    txtNyCt13ThiElrevan.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_thi_elrevan"].ToString()).ToString();
                    txtNyCt13FouElrevan.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_fou_elrevan"].ToString()).ToString();
                    txtNyCt13ElrevanOvr.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_elrevan_ovr"].ToString()).ToString();
                    // The five year boxes map to columns whose suffixes differ: txtNyCt13IntYear1
                    // reads int_year_se and txtNyCt13IntYear4 reads int_year_fi. Keep this pairing
                    // if a column is renamed.
                    txtNyCt13IntYear.Text = jalvotixQuery.Rows[0]["ny_ct13_int_year"].ToString().Trim();
                    txtNyCt13IntYear1.Text = jalvotixQuery.Rows[0]["ny_ct13_int_year_se"].ToString().Trim();
                    txtNyCt13IntYear2.Text = jalvotixQuery.Rows[0]["ny_ct13_int_year_thi"].ToString().Trim();
                    txtNyCt13IntYear3.Text = jalvotixQuery.Rows[0]["ny_ct13_int_year_fo"].ToString().Trim();
                    txtNyCt13IntYear4.Text = jalvotixQuery.Rows[0]["ny_ct13_int_year_fi"].ToString().Trim();
                    txtNyCt13IrsSecDed.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_irs_sec_ded"].ToString()).ToString();
                    txtNyCt13OtherAdd.Text =
                        BraneNo.FormatAmount(jalvotixQuery.Rows[0]["ny_ct13_other_add"].ToString()).ToString();
                    // Combo boxes get their Text set directly from the stored value, untrimmed,
                    // rather than a selected index. A value that is not in the list still shows as
                    // text.
                    cboNyCt13PayDay.Text = jalvotixQuery.Rows[0]["ny_ct13_pay_day"].ToString();
                    cboNyCt13PayMon.Text = jalvotixQuery.Rows[0]["ny_ct13_pay_mon"].ToString();
                    cboNyCt13PayYear.Text = jalvotixQuery.Rows[0]["ny_ct13_pay_year"].ToString();
                    cboNyCt13SecDay.Text = jalvotixQuery.Rows[0]["ny_ct13_sec_day"].ToString();
                    cboNyCt13SecMon.Text = jalvotixQuery.Rows[0]["ny_ct13_sec_mon"].ToString();
                    cboNyCt13SecYear.Text = jalvotixQuery.Rows[0]["ny_ct13_sec_year"].ToString();
                    cboNyCt13ThiDay.Text = jalvotixQuery.Rows[0]["ny_ct13_thi_day"].ToString();
                    cboNyCt13ThiMon.Text = jalvotixQuery.Rows[0]["ny_ct13_thi_mon"].ToString();
                    cboNyCt13ThiYear.Text = jalvotixQuery.Rows[0]["ny_ct13_thi_year"].ToString();
                    cboNyCt13FouDay.Text = jalvotixQuery.Rows[0]["ny_ct13_fou_day"].ToString();
                    cboNyCt13FouMon.Text = jalvotixQuery.Rows[0]["ny_ct13_fou_mon"].ToString();
                    cboNyCt13FouYear.Text = jalvotixQuery.Rows[0]["ny_ct13_fou_year"].ToString();
                    cboNyCt13DetDay.Text = jalvotixQuery.Rows[0]["ny_ct13_det_day"].ToString();
                    cboNyCt13DetMon.Text = jalvotixQuery.Rows[0]["ny_ct13_det_mon"].ToString();
                    cboNyCt13DetYear.Text = jalvotixQuery.Rows[0]["ny_ct13_det_year"].ToString();
                    // A check box is ticked only when the stored value is exactly "1". For
                    // example, "0", "" or a null column leave it unchecked, and so does "1 " with
                    // a trailing space, because these comparisons do not trim.
                    chkNyCt13Emp.Checked = (jalvotixQuery.Rows[0]["ny_ct13_emp"].ToString() == "1") ? true : false;
                    chkNyCt13Unrel.Checked = (jalvotixQuery.Rows[0]["ny_ct13_unrel"].ToString() == "1") ? true : false;
                    chkNyCt13OutNysta.Checked = (jalvotixQuery.Rows[0]["ny_ct13_out_nyst"].ToString() == "1")
                        ? true
                        : false;
                    chkNyCt13FinFed.Checked = (jalvotixQuery.Rows[0]["ny_ct13_fin_fed"].ToString() == "1") ? true : false;
                    chkNyCt13NetOpe.Checked = (jalvotixQuery.Rows[0]["ny_ct13_net_ope"].ToString() == "1") ? true : false;
                    chkNyCt13CapLoss.Checked = (jalvotixQuery.Rows[0]["ny_ct13_cap_loss"].ToString() == "1") ? true : false;
                    chkNyCt13Amd990T.Checked = (jalvotixQuery.Rows[0]["ny_ct13_amd_990t"].ToString() == "1") ? true : false;
                    // A blank or null ny_ct13_amn falls back to setting Value to 1. The trim means
                    // a value of only spaces also counts as blank.
                    if (jalvotixQuery.Rows[0]["ny_ct13_amn"].ToString().Trim() == "")
                    {
                        rdoNyCt13Amn.Value = 1;
                    }
                    else
                    {
                        // A non-blank value is trimmed and passed through BraneNo.FormatInt, and
                        // whatever that returns becomes the control's Value. For example, a stored
                        // " 2 " is passed as "2".
                        rdoNyCt13Amn.Value =
                            BraneNo.FormatInt(jalvotixQuery.Rows[0]["ny_ct13_amn"].ToString().Trim());
                    }
                    // Follows the same blank test as ny_ct13_amn, but this control is driven
                    // through CheckedIndex rather than Value.
                    if (jalvotixQuery.Rows[0]["ny_ct13_int_rev"].ToString().Trim() == "")
                    {
                        // A blank ny_ct13_int_rev selects index 1, not index 0.
                        rdoNyCt13IntRev.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoNyCt13IntRev.CheckedIndex =
                            BraneNo.FormatInt(jalvotixQuery.Rows[0]["ny_ct13_int_rev"].ToString().Trim());
                    }
                    // Unlike the two rdo controls above, this one has no blank fallback: the
                    // trimmed ny_ct13_fed_retu value always goes straight to BraneNo.FormatInt.
                    // The ny_ct13_fed_ret column in the select list is not the one read here.
                    rdoNyCt13FedRet.CheckedIndex =
                        BraneNo.FormatInt(jalvotixQuery.Rows[0]["ny_ct13_fed_retu"].ToString().Trim());
                }

                // This runs whether or not ny_ct13 returned a row. It compares the instance field
                // ny_amd_return_ind as a string, so only the exact text "1" passes.
                if (ny_amd_return_ind == "1")
                {
                    // Any row at all in f1139_label ticks chkNyCt13FedRet, and no column value is
                    // checked. When the table is empty, or the indicator is not "1", this code
                    // leaves the check box untouched. An exception from this query is also handled
                    // by the catch block.
                    if (XMLFormConnect.XMLQuery("select f1139_labelID from f1139_label").Rows.Count > 0)
                        chkNyCt13FedRet.Checked = true;
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the report dialog opens, so it is already true while the
                // dialog is showing.
                mblnIsExceptionThrown = true;
                // The report combines the shared control name, the region name set above,
                // XMLConnect's file name and the exception message. ShowDialog blocks until the
                // user closes the report, and only then is the report disposed.
                var jalvotixSendReport = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                jalvotixSendReport.ShowDialog();
                jalvotixSendReport.Dispose();
                // Disposes this UserControl itself after the report closes. The early return
                // matters because the appearance calls below would otherwise reach controls on a
                // disposed control.
                Dispose();
                return;
            }

            // The override and scratch-pad marking runs after the try/catch, so it runs whether or
            // not a row was found, but not after the catch block has run. Each field is passed
            // once, to either the override list or the scratch-pad list, never both. If you move a
            // field from one list to the other, its look on screen changes.
            BraneNo.changeApprIfOverride("ny", "ny_ct13", "ny_ct13_irs_sec_ded", "1001", txtNyCt13IrsSecDed);
            // These calls pass the "ny" group, the ny_ct13 table, a column name, "1001" and the
            // text box that shows that column. They run after the values are loaded, so any
            // appearance change lands on boxes that already hold their stored text.
            BraneNo.changeApprIfOverride("ny", "ny_ct13", "ny_ct13_real_ew", "1001", txtNyCt13RealEw);
            BraneNo.changeApprIfOverride("ny", "ny_ct13", "ny_ct13_inve_ew", "1001", txtNyCt13InveEw);
            BraneNo.changeApprIfOverride("ny", "ny_ct13", "ny_ct13_pay_elrevan", "1001", txtNyCt13PayElrevan);

            // Uses the same argument pattern as the override calls, but goes through
            // BraneNo.changeApprIfScracthPad. The column name string must match the one whose
            // value fills the passed text box, or the wrong box is marked.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_sta_art", "1001", txtNyCt13StaArt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_add_req", "1001", txtNyCt13AddReq);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_gro_tax", "1001", txtNyCt13GroTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_oth_add", "1001", txtNyCt13OthAdd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_oth_inc", "1001", txtNyCt13OthInc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_scorp", "1001", txtNyCt13Scorp);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_oth_sub", "1001", txtNyCt13OthSub);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_bef_loss", "1001", txtNyCt13BefLoss);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_lat_pay", "1001", txtNyCt13LatPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_lat_fill", "1001", txtNyCt13LatFill);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_elrevan_ovpmt", "1001", txtNyCt13ElrevanOvpmt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_real_nys", "1001", txtNyCt13RealNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_gros_nys", "1001", txtNyCt13GrosNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_gros_ew", "1001", txtNyCt13GrosEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_inve_nys", "1001", txtNyCt13InveNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_tang_nys", "1001", txtNyCt13TangNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_tang_ew", "1001", txtNyCt13TangEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_sale_nys", "1001", txtNyCt13SaleNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_all_sal_ew", "1001", txtNyCt13AllSalEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_serv_nys", "1001", txtNyCt13ServNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_serv_ew", "1001", txtNyCt13ServEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_rent_nys", "1001", txtNyCt13RentNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_rent_ew", "1001", txtNyCt13RentEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_busi_nys", "1001", txtNyCt13BusiNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_busi_ew", "1001", txtNyCt13BusiEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_wag_nys", "1001", txtNyCt13WagNys);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_wag_ew", "1001", txtNyCt13WagEw);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_sec_elrevan", "1001", txtNyCt13SecElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_thi_elrevan", "1001", txtNyCt13ThiElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_fou_elrevan", "1001", txtNyCt13FouElrevan);
            // Last of the scratch-pad calls. Not every loaded field is marked: text fields such as
            // the descriptions, the combo boxes and the check boxes are never passed to either
            // helper.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct13", "ny_ct13_elrevan_ovr", "1001", txtNyCt13ElrevanOvr);
        }
    }
}

/*
 * Fills this page's amount text boxes and four check boxes from the first row that
 * ny_ct3a_bus_app_fac returns. The screen is cleared first, then one SELECT runs through
 * XMLFormConnect.XMLQuery, and each value is formatted into its box by reading that row by column
 * name. An exception from the query or from any single assignment stops the loading at that point
 * and goes to the catch block. The catch block sets mblnIsExceptionThrown, shows a modal draveLia
 * report and disposes the control. Whatever the outcome, each amount box is then passed with its
 * column name to BraneNo.changeApprIfScracthPad. The report's control name comes from
 * BraneNo.gstrControlName, which this method reads but never sets.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    //Class Definition
    public partial class BRILETROAPG8 : UserControl
    {
        /// <summary>
        /// Fills this page from the single stored row of ny_ct3a_bus_app_fac. Every amount field is
        /// formatted from its column, the four election check boxes are set from their indicator
        /// columns, and then each amount field is passed to changeApprIfScracthPad so its look can
        /// change when the value comes from a supporting worksheet.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes before the query, so when the table has no row the page keeps its
            // cleared state instead of values from an earlier load.
            SYRONOFunction.ClearInputScreen(this);
            // The region name is set before the try because the error report in the catch block
            // sends gstrRegionName along. If it were set later, a failure here would be reported
            // under whatever region ran last.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            //Retrieve the Data
            try
            {

                // Each column listed here must match, letter for letter, a string used with
                // Rows[0][...] below. A DataRow indexer given a column name the table lacks throws
                // ArgumentException. That exception lands in the catch block, so the fields after
                // it stay unloaded.
                string strSQL;
                // There is no WHERE clause, and only Rows[0] is ever read. If the table ever holds
                // more than one row, the rest are ignored.
                strSQL = "select " +
                "ny_net_bor_agr_nyc_cola,ny_net_bor_agr_nyc_colb,ny_net_bor_agr_nyc_colc,ny_net_bor_agr_ew_cola,ny_net_bor_agr_ew_colb,ny_net_bor_agr_ew_colc," +
                "ny_net_fed_fun_nyc_cola,ny_net_fed_fun_nyc_colb,ny_net_fed_fun_nyc_colc,ny_net_fed_fun_ew_cola,ny_net_fed_fun_ew_colb,ny_net_fed_fun_ew_colc," +
                "ny_net_phy_com_nyc_cola,ny_net_phy_com_nyc_colb,ny_net_phy_com_nyc_colc,ny_net_phy_com_ew_cola,ny_net_phy_com_ew_colb,ny_net_phy_com_ew_colc," +
                "ny_mar_net_gai_nyc_cola,ny_mar_net_gai_nyc_colb,ny_mar_net_gai_nyc_colc,ny_mar_net_gai_ew_cola,ny_mar_net_gai_ew_colb,ny_mar_net_gai_ew_colc," +
                "ny_int_fin_ins_nyc_cola,ny_int_fin_ins_nyc_colb,ny_int_fin_ins_nyc_colc,ny_int_fin_ins_ew_cola,ny_int_fin_ins_ew_colb,ny_int_fin_ins_ew_colc," +
                "ny_oth_fin_ins_nyc_cola,ny_oth_fin_ins_nyc_colb,ny_oth_fin_ins_nyc_colc,ny_oth_fin_ins_ew_cola,ny_oth_fin_ins_ew_colb,ny_oth_fin_ins_ew_colc," +
                "ny_bro_comm_nyc_cola,ny_bro_comm_nyc_colb,ny_bro_comm_nyc_colc,ny_bro_comm_ew_cola,ny_bro_comm_ew_colb,ny_bro_comm_ew_colc," +
                "ny_mar_int_bro_nyc_cola,ny_mar_int_bro_nyc_colb,ny_mar_int_bro_nyc_colc,ny_mar_int_bro_ew_cola,ny_mar_int_bro_ew_colb,ny_mar_int_bro_ew_colc," +
                "ny_fee_und_man_nyc_cola,ny_fee_und_man_nyc_colb,ny_fee_und_man_nyc_colc,ny_fee_und_man_ew_cola,ny_fee_und_man_ew_colb,ny_fee_und_man_ew_colc," +
                "ny_rec_sel_con_nyc_cola,ny_rec_sel_con_nyc_colb,ny_rec_sel_con_nyc_colc,ny_rec_sel_con_ew_cola,ny_rec_sel_con_ew_colb,ny_rec_sel_con_ew_colc," +
                "ny_rec_mai_fee_nyc_cola,ny_rec_mai_fee_nyc_colb,ny_rec_mai_fee_nyc_colc,ny_rec_mai_fee_ew_cola,ny_rec_mai_fee_ew_colb,ny_rec_mai_fee_ew_colc," +
                "ny_fee_adv_ser_nyc_cola,ny_fee_adv_ser_nyc_colb,ny_fee_adv_ser_nyc_colc,ny_fee_adv_ser_ew_cola,ny_fee_adv_ser_ew_colb,ny_fee_adv_ser_ew_colc," +
                "ny_int_aff_cor_nyc_cola,ny_int_aff_cor_nyc_colb,ny_int_aff_cor_nyc_colc,ny_int_aff_cor_ew_cola,ny_int_aff_cor_ew_colb,ny_int_aff_cor_ew_colc," +
                "ny_int_fee_pen_nyc_cola,ny_int_fee_pen_nyc_colb,ny_int_fee_pen_nyc_colc,ny_int_fee_pen_ew_cola,ny_int_fee_pen_ew_colb,ny_int_fee_pen_ew_colc," +
                "ny_ser_cha_fee_nyc_cola,ny_ser_cha_fee_nyc_colb,ny_ser_cha_fee_nyc_colc,ny_ser_cha_fee_ew_cola,ny_ser_cha_fee_ew_colb,ny_ser_cha_fee_ew_colc," +
                "ny_rec_mer_dis_nyc_cola,ny_rec_mer_dis_nyc_colb,ny_rec_mer_dis_nyc_colc,ny_rec_mer_dis_ew_cola,ny_rec_mer_dis_ew_colb,ny_rec_mer_dis_ew_colc," +
                "ny_rec_crd_aut_nyc_cola,ny_rec_crd_aut_nyc_colb,ny_rec_crd_aut_nyc_colc,ny_rec_crd_aut_ew_cola,ny_rec_crd_aut_ew_colb,ny_rec_crd_aut_ew_colc," +
                "ny_oth_crd_car_nyc_cola,ny_oth_crd_car_nyc_colb,ny_oth_crd_car_nyc_colc,ny_oth_crd_car_ew_cola,ny_oth_crd_car_ew_colb,ny_oth_crd_car_ew_colc," +
                "ny_secai_fix_per_ele_ind,ny_secaj_fix_per_ele_ind,ny_secah_fix_per_ele_ind,ny_secag_fix_per_ele_ind," +
                "ny_net_bor_agr_nyc_cold,ny_net_bor_agr_ew_cole,ny_mar_net_gai_nyc_cold,ny_mar_net_gai_ew_cole,ny_oth_fin_ins_nyc_cold,ny_oth_fin_ins_ew_cole " +
                "from ny_ct3a_bus_app_fac";

                // The query goes through XMLFormConnect, but the error report below takes its file
                // name from XMLConnect.gstrFileName. If the query itself throws, the whole if
                // block is skipped and every field keeps the value ClearInputScreen gave it.
                DataTable objODT = XMLFormConnect.XMLQuery(strSQL);
                // With zero rows, nothing inside this block runs and no error is raised. The
                // changeApprIfScracthPad calls below still run on the cleared fields.
                if (objODT.Rows.Count > 0)
                {
                    // This row, and the two rows below that are loaded the same way, fill only a
                    // city (nyc_cold) and an everywhere (ew_cole) field. For a DBNull column,
                    // ToString() gives an empty string, and that empty string is what reaches
                    // InputFieldFmtAmount.
                    txtNyNetBorAgrNycCold.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_bor_agr_nyc_cold"].ToString());
                    // The assignments run strictly in order. If reading ny_net_bor_agr_nyc_cold
                    // throws, this line never runs and the everywhere field stays cleared. The
                    // same holds for every later line in the block, so an error partway down
                    // leaves the fields above it filled and the fields below it cleared.
                    txtNyNetBorAgrEwCole.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_bor_agr_ew_cole"].ToString());

                    // Rows of this kind fill six fields: city (nyc) columns a, b and c, then
                    // everywhere (ew) columns a, b and c. Each text box name is the column name in
                    // Pascal case, for example ny_net_fed_fun_ew_colb becomes
                    // txtNyNetFedFunEwColb. Keep that pairing when adding or renaming a line.
                    txtNyNetFedFunNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_fed_fun_nyc_cola"].ToString());
                    // Each line looks up Rows[0] again through the name indexer and caches
                    // nothing. Moving a line inside the block changes only which fields are still
                    // cleared when an earlier line throws.
                    txtNyNetFedFunNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_fed_fun_nyc_colb"].ToString());
                    // If the column holds a number, ToString() formats it with the current thread
                    // culture. For example, a stored 1234.5 can reach InputFieldFmtAmount as
                    // "1234.5" or as "1234,5", depending on that culture.
                    txtNyNetFedFunNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_fed_fun_nyc_colc"].ToString());
                    // The second half of the six-field row starts here. The city half and the
                    // everywhere half use the same a, b, c suffixes, and only the nyc or ew part
                    // of the name tells them apart.
                    txtNyNetFedFunEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_fed_fun_ew_cola"].ToString());
                    txtNyNetFedFunEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_fed_fun_ew_colb"].ToString());
                    // Setting TextBox.Text to a new value raises TextChanged, so any handler wired
                    // to these boxes runs once for each field during this load.
                    txtNyNetFedFunEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_fed_fun_ew_colc"].ToString());

                    // The ny_net_phy_com row is filled the same way as the ny_net_fed_fun row
                    // above it. Its six boxes follow the same Pascal-case naming.
                    txtNyNetPhyComNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_phy_com_nyc_cola"].ToString());
                    txtNyNetPhyComNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_phy_com_nyc_colb"].ToString());
                    txtNyNetPhyComNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_phy_com_nyc_colc"].ToString());
                    txtNyNetPhyComEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_phy_com_ew_cola"].ToString());
                    txtNyNetPhyComEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_phy_com_ew_colb"].ToString());
                    // This is the last field of its row. Its appearance call further down is also
                    // the last of its group, so the load list and the appearance list stay in step
                    // line for line.
                    txtNyNetPhyComEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_net_phy_com_ew_colc"].ToString());

                    // This row uses the same two-field city/everywhere layout as the borrowing row
                    // at the top of this block.
                    txtNyMarNetGaiNycCold.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_net_gai_nyc_cold"].ToString());
                    // If this column is missing from the result, the ArgumentException is raised
                    // here. By then both six-field rows above are already filled, so the page
                    // would show stored values up to this point and cleared fields from here on.
                    txtNyMarNetGaiEwCole.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_net_gai_ew_cole"].ToString());

                    // Here the layout goes back to the six-field a/b/c pattern, with city fields
                    // first and everywhere fields second.
                    txtNyIntFinInsNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fin_ins_nyc_cola"].ToString());
                    txtNyIntFinInsNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fin_ins_nyc_colb"].ToString());
                    txtNyIntFinInsNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fin_ins_nyc_colc"].ToString());
                    txtNyIntFinInsEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fin_ins_ew_cola"].ToString());
                    txtNyIntFinInsEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fin_ins_ew_colb"].ToString());
                    // This is the last of the six ny_int_fin_ins fields. An exception raised
                    // inside InputFieldFmtAmount reaches the same catch block as a missing-column
                    // error.
                    txtNyIntFinInsEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fin_ins_ew_colc"].ToString());

                    // This row also uses the two-field nyc_cold / ew_cole layout.
                    txtNyOthFinInsNycCold.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_fin_ins_nyc_cold"].ToString());
                    // In every two-field row, the nyc_cold and ew_cole columns sit together in the
                    // last line of the SELECT list, apart from that stem's a/b/c columns. A rename
                    // of either column has to change that final line as well as this block.
                    txtNyOthFinInsEwCole.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_fin_ins_ew_cole"].ToString());

                    // From here to the end of the block, every row uses the six-field a/b/c layout
                    // for both city and everywhere.
                    txtNyBroCommNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_bro_comm_nyc_cola"].ToString());
                    // The ny_bro_comm stem has a four-letter middle part. Its box names therefore
                    // read txtNyBroComm followed by the nyc or ew suffix, which still follows the
                    // Pascal-case rule.
                    txtNyBroCommNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_bro_comm_nyc_colb"].ToString());
                    txtNyBroCommNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_bro_comm_nyc_colc"].ToString());
                    txtNyBroCommEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_bro_comm_ew_cola"].ToString());
                    txtNyBroCommEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_bro_comm_ew_colb"].ToString());
                    txtNyBroCommEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_bro_comm_ew_colc"].ToString());

                    // In the ny_mar_int_bro row, the mar part also starts the two-field
                    // ny_mar_net_gai row. Check the full stem when matching a box to its column.
                    txtNyMarIntBroNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_int_bro_nyc_cola"].ToString());
                    txtNyMarIntBroNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_int_bro_nyc_colb"].ToString());
                    txtNyMarIntBroNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_int_bro_nyc_colc"].ToString());
                    txtNyMarIntBroEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_int_bro_ew_cola"].ToString());
                    txtNyMarIntBroEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_int_bro_ew_colb"].ToString());
                    txtNyMarIntBroEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_mar_int_bro_ew_colc"].ToString());

                    // From ny_fee_und_man through ny_oth_crd_car, the block holds twelve six-field
                    // rows with no change in pattern.
                    txtNyFeeUndManNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_und_man_nyc_cola"].ToString());
                    txtNyFeeUndManNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_und_man_nyc_colb"].ToString());
                    txtNyFeeUndManNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_und_man_nyc_colc"].ToString());
                    txtNyFeeUndManEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_und_man_ew_cola"].ToString());
                    txtNyFeeUndManEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_und_man_ew_colb"].ToString());
                    txtNyFeeUndManEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_und_man_ew_colc"].ToString());

                    // If the ToString() result is already formatted text, InputFieldFmtAmount
                    // receives it as it stands. This method does no trimming or parsing of its own
                    // before that call.
                    txtNyRecSelConNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_sel_con_nyc_cola"].ToString());
                    txtNyRecSelConNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_sel_con_nyc_colb"].ToString());
                    txtNyRecSelConNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_sel_con_nyc_colc"].ToString());
                    txtNyRecSelConEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_sel_con_ew_cola"].ToString());
                    txtNyRecSelConEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_sel_con_ew_colb"].ToString());
                    txtNyRecSelConEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_sel_con_ew_colc"].ToString());

                    // The ny_rec_mai_fee row follows the ny_rec_sel_con row. Both stems start with
                    // rec, so the middle part of the name is what matches each box to its column.
                    txtNyRecMaiFeeNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mai_fee_nyc_cola"].ToString());
                    txtNyRecMaiFeeNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mai_fee_nyc_colb"].ToString());
                    txtNyRecMaiFeeNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mai_fee_nyc_colc"].ToString());
                    txtNyRecMaiFeeEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mai_fee_ew_cola"].ToString());
                    txtNyRecMaiFeeEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mai_fee_ew_colb"].ToString());
                    txtNyRecMaiFeeEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mai_fee_ew_colc"].ToString());

                    // The ny_fee_adv_ser row shares its fee prefix with the earlier ny_fee_und_man
                    // row. Its boxes are told apart by the parts after fee.
                    txtNyFeeAdvSerNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_adv_ser_nyc_cola"].ToString());
                    txtNyFeeAdvSerNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_adv_ser_nyc_colb"].ToString());
                    txtNyFeeAdvSerNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_adv_ser_nyc_colc"].ToString());
                    txtNyFeeAdvSerEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_adv_ser_ew_cola"].ToString());
                    txtNyFeeAdvSerEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_adv_ser_ew_colb"].ToString());
                    txtNyFeeAdvSerEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_fee_adv_ser_ew_colc"].ToString());

                    // For the ny_int_aff_cor row, the int prefix is shared with three other stems:
                    // ny_int_fin_ins, ny_int_fee_pen and ny_mar_int_bro.
                    txtNyIntAffCorNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_aff_cor_nyc_cola"].ToString());
                    txtNyIntAffCorNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_aff_cor_nyc_colb"].ToString());
                    txtNyIntAffCorNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_aff_cor_nyc_colc"].ToString());
                    txtNyIntAffCorEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_aff_cor_ew_cola"].ToString());
                    txtNyIntAffCorEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_aff_cor_ew_colb"].ToString());
                    txtNyIntAffCorEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_aff_cor_ew_colc"].ToString());

                    // The ny_int_fee_pen row is filled in the same fixed order: nyc a, b, c, then
                    // ew a, b, c.
                    txtNyIntFeePenNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fee_pen_nyc_cola"].ToString());
                    txtNyIntFeePenNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fee_pen_nyc_colb"].ToString());
                    txtNyIntFeePenNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fee_pen_nyc_colc"].ToString());
                    txtNyIntFeePenEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fee_pen_ew_cola"].ToString());
                    txtNyIntFeePenEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fee_pen_ew_colb"].ToString());
                    txtNyIntFeePenEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_int_fee_pen_ew_colc"].ToString());

                    // Only the order of these lines within the block decides which fields survive
                    // a failure. Their order relative to the SELECT list does not matter, because
                    // every value is looked up by name.
                    txtNySerChaFeeNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_ser_cha_fee_nyc_cola"].ToString());
                    txtNySerChaFeeNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_ser_cha_fee_nyc_colb"].ToString());
                    txtNySerChaFeeNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_ser_cha_fee_nyc_colc"].ToString());
                    txtNySerChaFeeEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_ser_cha_fee_ew_cola"].ToString());
                    txtNySerChaFeeEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_ser_cha_fee_ew_colb"].ToString());
                    txtNySerChaFeeEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_ser_cha_fee_ew_colc"].ToString());

                    // Within the ny_rec_mer_dis row, only the nyc or ew part separates the city
                    // box from the everywhere box with the same letter.
                    txtNyRecMerDisNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mer_dis_nyc_cola"].ToString());
                    txtNyRecMerDisNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mer_dis_nyc_colb"].ToString());
                    txtNyRecMerDisNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mer_dis_nyc_colc"].ToString());
                    txtNyRecMerDisEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mer_dis_ew_cola"].ToString());
                    txtNyRecMerDisEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mer_dis_ew_colb"].ToString());
                    txtNyRecMerDisEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_mer_dis_ew_colc"].ToString());

                    // In ny_rec_crd_aut, crd is spelled without vowels. The box name keeps that
                    // spelling as txtNyRecCrdAut.
                    txtNyRecCrdAutNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_crd_aut_nyc_cola"].ToString());
                    txtNyRecCrdAutNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_crd_aut_nyc_colb"].ToString());
                    txtNyRecCrdAutNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_crd_aut_nyc_colc"].ToString());
                    txtNyRecCrdAutEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_crd_aut_ew_cola"].ToString());
                    txtNyRecCrdAutEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_crd_aut_ew_colb"].ToString());
                    txtNyRecCrdAutEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_rec_crd_aut_ew_colc"].ToString());

                    // This is the last amount row, ny_oth_crd_car. Counting the rows above, the
                    // block fills 15 six-field rows and 3 two-field rows, 96 amount boxes in all,
                    // and the appearance list below has the same 96 entries.
                    txtNyOthCrdCarNycCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_crd_car_nyc_cola"].ToString());
                    txtNyOthCrdCarNycColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_crd_car_nyc_colb"].ToString());
                    txtNyOthCrdCarNycColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_crd_car_nyc_colc"].ToString());
                    txtNyOthCrdCarEwCola.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_crd_car_ew_cola"].ToString());
                    txtNyOthCrdCarEwColb.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_crd_car_ew_colb"].ToString());
                    // This is the final amount assignment. If it throws, all 95 amount boxes above
                    // are filled but none of the four check boxes is set.
                    txtNyOthCrdCarEwColc.Text = BraneNo.InputFieldFmtAmount(objODT.Rows[0]["ny_oth_crd_car_ew_colc"].ToString());

                    // A box is checked only when the trimmed value is exactly "1". For example, "
                    // 1 " checks it, while "01", "0", "Y", "true", an empty string or DBNull
                    // leaves it unchecked. These four assignments read their columns by name, so
                    // their order does not have to follow the SELECT list.
                    chkNySecaiFixPerEleInd.Checked = objODT.Rows[0]["ny_secai_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false;
                    // If this column is a boolean, ToString() gives "True". That does not equal
                    // "1", so the box stays unchecked.
                    chkNySecajFixPerEleInd.Checked = objODT.Rows[0]["ny_secaj_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false;
                    // If the column is a decimal stored with a scale, such as 1.00, ToString()
                    // gives "1.00" and the box stays unchecked. Only a value whose string form
                    // trims to exactly "1" checks it.
                    chkNySecahFixPerEleInd.Checked = objODT.Rows[0]["ny_secah_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false;
                    // Unlike the amount fields, the check boxes get no formatting call here and no
                    // appearance call below.
                    chkNySecagFixPerEleInd.Checked = objODT.Rows[0]["ny_secag_fix_per_ele_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception oErr)
            {
                // The flag records that loading failed, so other code in this class can tell that
                // the fields may be partly filled.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region name set at the top of this
                // method, the current file name and the exception message.
                draveLia Ofrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                // ShowDialog is modal, so the user must close the report before the control
                // disposes itself on the next line.
                Ofrm.ShowDialog();
                // Disposing a WinForms control removes it from its parent's Controls collection
                // and disposes its child controls. The method does not return here, and goes on to
                // the appearance calls after the catch block.
                this.Dispose();
            }

            // These calls sit outside the try block, so they run after a normal load, after an
            // empty result and after the catch block. An exception thrown by one of them is not
            // caught by this method's handler. Every call passes the same table name, the column
            // read above and the text box filled from that column. A field added to the load list
            // needs a matching call here, or it keeps its default look even when its value comes
            // from the worksheet.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_bor_agr_nyc_cold", "1001", txtNyNetBorAgrNycCold);
            // The first and fourth arguments, "ny" and "1001", are the same literals in every call
            // in this list. A change to either one has to be made in all 96 calls.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_bor_agr_ew_cole", "1001", txtNyNetBorAgrEwCole);

            // This list follows the same order as the load list above, one call per amount field.
            // The check boxes get no call here.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_fed_fun_nyc_cola", "1001", txtNyNetFedFunNycCola);
            // The column name goes in as a plain string, separate from the text box. The compiler
            // catches a misspelled box name but not a misspelled column string, so the two must be
            // checked by eye.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_fed_fun_nyc_colb", "1001", txtNyNetFedFunNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_fed_fun_nyc_colc", "1001", txtNyNetFedFunNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_fed_fun_ew_cola", "1001", txtNyNetFedFunEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_fed_fun_ew_colb", "1001", txtNyNetFedFunEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_fed_fun_ew_colc", "1001", txtNyNetFedFunEwColc);

            // As in the load block, the ny_net_phy_com calls take nyc a, b, c and then ew a, b, c.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_phy_com_nyc_cola", "1001", txtNyNetPhyComNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_phy_com_nyc_colb", "1001", txtNyNetPhyComNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_phy_com_nyc_colc", "1001", txtNyNetPhyComNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_phy_com_ew_cola", "1001", txtNyNetPhyComEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_phy_com_ew_colb", "1001", txtNyNetPhyComEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_net_phy_com_ew_colc", "1001", txtNyNetPhyComEwColc);

            // The two-field rows keep exactly two calls here, with the same cold and cole suffixes
            // used in the load block.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_net_gai_nyc_cold", "1001", txtNyMarNetGaiNycCold);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_net_gai_ew_cole", "1001", txtNyMarNetGaiEwCole);

            // Each call names its own column and box, and no call uses a value returned by
            // another.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fin_ins_nyc_cola", "1001", txtNyIntFinInsNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fin_ins_nyc_colb", "1001", txtNyIntFinInsNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fin_ins_nyc_colc", "1001", txtNyIntFinInsNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fin_ins_ew_cola", "1001", txtNyIntFinInsEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fin_ins_ew_colb", "1001", txtNyIntFinInsEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fin_ins_ew_colc", "1001", txtNyIntFinInsEwColc);

            // These are the calls for the third and last two-field row, ny_oth_fin_ins. No further
            // two-field calls follow.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_fin_ins_nyc_cold", "1001", txtNyOthFinInsNycCold);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_fin_ins_ew_cole", "1001", txtNyOthFinInsEwCole);

            // If any call from here on throws, the calls after it do not run. Those boxes keep
            // whatever look they had, and the exception leaves this method.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_bro_comm_nyc_cola", "1001", txtNyBroCommNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_bro_comm_nyc_colb", "1001", txtNyBroCommNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_bro_comm_nyc_colc", "1001", txtNyBroCommNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_bro_comm_ew_cola", "1001", txtNyBroCommEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_bro_comm_ew_colb", "1001", txtNyBroCommEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_bro_comm_ew_colc", "1001", txtNyBroCommEwColc);

            // The ny_mar_int_bro calls pair each column string with the box loaded from that same
            // column.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_int_bro_nyc_cola", "1001", txtNyMarIntBroNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_int_bro_nyc_colb", "1001", txtNyMarIntBroNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_int_bro_nyc_colc", "1001", txtNyMarIntBroNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_int_bro_ew_cola", "1001", txtNyMarIntBroEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_int_bro_ew_colb", "1001", txtNyMarIntBroEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_mar_int_bro_ew_colc", "1001", txtNyMarIntBroEwColc);

            // The ny_fee_und_man calls begin the run of twelve six-call groups that closes the
            // list.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_und_man_nyc_cola", "1001", txtNyFeeUndManNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_und_man_nyc_colb", "1001", txtNyFeeUndManNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_und_man_nyc_colc", "1001", txtNyFeeUndManNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_und_man_ew_cola", "1001", txtNyFeeUndManEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_und_man_ew_colb", "1001", txtNyFeeUndManEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_und_man_ew_colc", "1001", txtNyFeeUndManEwColc);

            // The ny_rec_sel_con calls use the same table name, "ny_ct3a_bus_app_fac", that the
            // SELECT reads from.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_sel_con_nyc_cola", "1001", txtNyRecSelConNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_sel_con_nyc_colb", "1001", txtNyRecSelConNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_sel_con_nyc_colc", "1001", txtNyRecSelConNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_sel_con_ew_cola", "1001", txtNyRecSelConEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_sel_con_ew_colb", "1001", txtNyRecSelConEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_sel_con_ew_colc", "1001", txtNyRecSelConEwColc);

            // The box passed in each call is the one filled from the same column in the load
            // block, for example txtNyRecMaiFeeNycCola with ny_rec_mai_fee_nyc_cola.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mai_fee_nyc_cola", "1001", txtNyRecMaiFeeNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mai_fee_nyc_colb", "1001", txtNyRecMaiFeeNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mai_fee_nyc_colc", "1001", txtNyRecMaiFeeNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mai_fee_ew_cola", "1001", txtNyRecMaiFeeEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mai_fee_ew_colb", "1001", txtNyRecMaiFeeEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mai_fee_ew_colc", "1001", txtNyRecMaiFeeEwColc);

            // After an empty query result, these calls receive boxes that still hold the cleared
            // state from the top of the method.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_adv_ser_nyc_cola", "1001", txtNyFeeAdvSerNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_adv_ser_nyc_colb", "1001", txtNyFeeAdvSerNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_adv_ser_nyc_colc", "1001", txtNyFeeAdvSerNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_adv_ser_ew_cola", "1001", txtNyFeeAdvSerEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_adv_ser_ew_colb", "1001", txtNyFeeAdvSerEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_fee_adv_ser_ew_colc", "1001", txtNyFeeAdvSerEwColc);

            // The ny_int_aff_cor calls follow the same nyc-then-ew order as the load block, so a
            // missing call shows up as a gap when the two lists are compared.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_aff_cor_nyc_cola", "1001", txtNyIntAffCorNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_aff_cor_nyc_colb", "1001", txtNyIntAffCorNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_aff_cor_nyc_colc", "1001", txtNyIntAffCorNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_aff_cor_ew_cola", "1001", txtNyIntAffCorEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_aff_cor_ew_colb", "1001", txtNyIntAffCorEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_aff_cor_ew_colc", "1001", txtNyIntAffCorEwColc);

            // The ny_int_fee_pen calls match the six boxes filled by the ny_int_fee_pen lines in
            // the load block.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fee_pen_nyc_cola", "1001", txtNyIntFeePenNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fee_pen_nyc_colb", "1001", txtNyIntFeePenNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fee_pen_nyc_colc", "1001", txtNyIntFeePenNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fee_pen_ew_cola", "1001", txtNyIntFeePenEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fee_pen_ew_colb", "1001", txtNyIntFeePenEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_int_fee_pen_ew_colc", "1001", txtNyIntFeePenEwColc);

            // In the load block and in this list, ny_ser_cha_fee sits between ny_int_fee_pen and
            // ny_rec_mer_dis.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ser_cha_fee_nyc_cola", "1001", txtNySerChaFeeNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ser_cha_fee_nyc_colb", "1001", txtNySerChaFeeNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ser_cha_fee_nyc_colc", "1001", txtNySerChaFeeNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ser_cha_fee_ew_cola", "1001", txtNySerChaFeeEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ser_cha_fee_ew_colb", "1001", txtNySerChaFeeEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_ser_cha_fee_ew_colc", "1001", txtNySerChaFeeEwColc);

            // The ny_rec_mer_dis calls, like every call in this list, pass the text box itself
            // rather than its text.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mer_dis_nyc_cola", "1001", txtNyRecMerDisNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mer_dis_nyc_colb", "1001", txtNyRecMerDisNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mer_dis_nyc_colc", "1001", txtNyRecMerDisNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mer_dis_ew_cola", "1001", txtNyRecMerDisEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mer_dis_ew_colb", "1001", txtNyRecMerDisEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_mer_dis_ew_colc", "1001", txtNyRecMerDisEwColc);

            // The ny_rec_crd_aut calls keep the vowel-less crd spelling in the column string and
            // in the box name.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_crd_aut_nyc_cola", "1001", txtNyRecCrdAutNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_crd_aut_nyc_colb", "1001", txtNyRecCrdAutNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_crd_aut_nyc_colc", "1001", txtNyRecCrdAutNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_crd_aut_ew_cola", "1001", txtNyRecCrdAutEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_crd_aut_ew_colb", "1001", txtNyRecCrdAutEwColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_rec_crd_aut_ew_colc", "1001", txtNyRecCrdAutEwColc);

            // The last group, ny_oth_crd_car, is also the last row of the load block, which makes
            // a quick check that both lists run to the same end.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_crd_car_nyc_cola", "1001", txtNyOthCrdCarNycCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_crd_car_nyc_colb", "1001", txtNyOthCrdCarNycColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_crd_car_nyc_colc", "1001", txtNyOthCrdCarNycColc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_crd_car_ew_cola", "1001", txtNyOthCrdCarEwCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_crd_car_ew_colb", "1001", txtNyOthCrdCarEwColb);
            // This is the final call in the method. Nothing runs after it, so no later step sees
            // the flag set in the catch block during this method.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a_bus_app_fac", "ny_oth_crd_car_ew_colc", "1001", txtNyOthCrdCarEwColc);

        }
    }
}

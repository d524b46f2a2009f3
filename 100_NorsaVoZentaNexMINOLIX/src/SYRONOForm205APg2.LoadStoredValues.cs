/*
 * Fills the Schedule 4 and Schedule 5 text boxes of this form page from two stored tables, then
 * runs a per-field check on every box it filled. LoadStoredValues does the work in three stages:
 * it queries the Schedule 4 table and copies the first row into 62 boxes, then queries the
 * Schedule 5 table and copies its first row into 12 boxes, then calls BraneNo.changeApprIfOverride
 * or BraneNo.changeApprIfScracthPad once for each of those 74 boxes. Both queries share the
 * dtResData field, so the second query replaces the first one's result. Any exception stops the
 * remaining stages, shows an error dialog and disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Windows;


namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : UserControl
    {
        /// <summary>
        /// Runs the three stages in a fixed order: load Schedule 4, load Schedule 5, then run the
        /// per-field checks. The checks come last and sit outside both row-count tests, so they run
        /// even when a table returned no row. All stages share one try block, so a failure in an
        /// early stage skips every later one.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so the error dialog in the catch block always gets this value,
            // even when the first query throws.
            BraneNo.gstrRegionName = "SYRONORetrive";
            // One handler covers the two queries, all 74 column reads and all the per-field calls,
            // so the catch block cannot tell which step failed beyond what the exception message
            // says.
            try
            {
                // Reused for both queries; the Schedule 5 section resets it before building its
                // own select.
                string SelCmd = "";
                //------schedule  4---------------------
                SelCmd = "select ny_fed_sch4_int_income,ny_fed_sch4_tot_ord_div,ny_fed_sch4_business_inc_loss,ny_fed_sch4_capital_gain_loss,ny_fed_sch4_rent_royal_othest,ny_fed_sch4_farm_inc_loss,ny_fed_sch4_ord_gain_loss,ny_fed_sch4_oth_inc_elrevan,ny_fed_sch4_int_deduction";
                // Continues the federal deduction columns, then starts the NY column group.
                SelCmd += ",ny_fed_sch4_taxes_ded_elrevan,ny_fed_sch4_fiduciary_fees,ny_fed_sch4_charitable_ded,ny_fed_sch4_attorn_acct_fees,ny_fed_sch4_oth_deduct_elrevan,ny_sch4_int_income,ny_sch4_tot_ord_div,ny_sch4_business_inc_loss,ny_sch4_capital_gain_loss";
                SelCmd += ",ny_sch4_rent_royal_othest,ny_sch4_farm_inc_loss,ny_sch4_ord_gain_loss,ny_sch4_oth_inc_elrevan,ny_sch4_int_deduction,ny_sch4_taxes_ded_elrevan,ny_sch4_fiduciary_fees,ny_sch4_charitable_ded,ny_sch4_attorn_acct_fees,ny_sch4_oth_deduct_elrevan";
                // Begins the NYC group. Its names use the nyc_ prefix where the other groups use
                // ny_.
                SelCmd += ",nyc_sch4_int_income,nyc_sch4_tot_ord_div,nyc_sch4_business_inc_loss,nyc_sch4_capital_gain_loss,nyc_sch4_rent_royal_othest,nyc_sch4_farm_inc_loss,nyc_sch4_ord_gain_loss,nyc_sch4_oth_inc_elrevan,nyc_sch4_int_deduction,nyc_sch4_taxes_ded_elrevan";
                SelCmd += ",nyc_sch4_fiduciary_fees,nyc_sch4_charitable_ded,nyc_sch4_attorn_acct_fees,nyc_sch4_oth_deduct_elrevan,ny_yon_sch4_int_income,ny_yon_sch4_tot_ord_div,ny_yon_sch4_business_inc_loss,ny_yon_sch4_capital_gain_loss,ny_yon_sch4_rent_royal_othest";
                // Near the end of this piece, the Part 2 columns (exempt interest and
                // other-schedule gains) begin for the federal, NY and NYC groups.
                SelCmd += ",ny_yon_sch4_farm_inc_loss,ny_yon_sch4_ord_gain_loss,ny_yon_sch4_oth_inc_elrevan,ny_fed_sch4_exmt_int,ny_fed_sch4_gain_sch7,ny_fed_sch4_total_sch6,ny_fed_sch4_gain_sch6,ny_sch4_exmt_int,ny_sch4_gain_sch7";
                SelCmd += ",ny_sch4_total_sch6,ny_sch4_gain_sch6,nyc_sch4_exmt_int,nyc_sch4_gain_sch7,nyc_sch4_total_sch6,nyc_sch4_gain_sch6";
                // The leading space keeps the last column name from running into "from". The query
                // has no where clause; only the first returned row is read below.
                SelCmd += " from ny_205A_schedule4";
                // Replaces whatever dtResData held before. Each name read from Rows[0] below must
                // appear in the select list above, because reading a column the query did not
                // return throws and goes to the catch block.
                dtResData = XMLFormConnect.XMLQuery(SelCmd);
                // With no row, nothing is assigned, so the boxes keep whatever text they already
                // had. They are not cleared.
                if (dtResData.Rows.Count > 0)
                {
                    // Each box gets its stored value as a string passed through
                    // BraneNo.InputFieldFmtAmount. Every box is named "txt" plus its column name,
                    // so adding a field means adding the column to the select, adding a line here
                    // and adding a check call below, all under the same name.
                    txtny_fed_sch4_int_income.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_int_income"].ToString());
                    txtny_fed_sch4_tot_ord_div.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_tot_ord_div"].ToString());
                    txtny_fed_sch4_business_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_business_inc_loss"].ToString());
                    txtny_fed_sch4_capital_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_capital_gain_loss"].ToString());
                    txtny_fed_sch4_rent_royal_othest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_rent_royal_othest"].ToString());
                    txtny_fed_sch4_farm_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_farm_inc_loss"].ToString());
                    txtny_fed_sch4_ord_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_ord_gain_loss"].ToString());
                    txtny_fed_sch4_oth_inc_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_oth_inc_elrevan"].ToString());
                    txtny_fed_sch4_int_deduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_int_deduction"].ToString());
                    txtny_fed_sch4_taxes_ded_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_taxes_ded_elrevan"].ToString());
                    txtny_fed_sch4_fiduciary_fees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_fiduciary_fees"].ToString());
                    txtny_fed_sch4_charitable_ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_charitable_ded"].ToString());
                    txtny_fed_sch4_attorn_acct_fees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_attorn_acct_fees"].ToString());
                    txtny_fed_sch4_oth_deduct_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_oth_deduct_elrevan"].ToString());
                    // The NY column group starts here, in the same order as the federal group
                    // above.
                    txtny_sch4_int_income.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_int_income"].ToString());
                    txtny_sch4_tot_ord_div.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_tot_ord_div"].ToString());
                    txtny_sch4_business_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_business_inc_loss"].ToString());
                    txtny_sch4_capital_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_capital_gain_loss"].ToString());
                    txtny_sch4_rent_royal_othest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_rent_royal_othest"].ToString());
                    txtny_sch4_farm_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_farm_inc_loss"].ToString());
                    txtny_sch4_ord_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_ord_gain_loss"].ToString());
                    txtny_sch4_oth_inc_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_oth_inc_elrevan"].ToString());
                    txtny_sch4_int_deduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_int_deduction"].ToString());
                    txtny_sch4_taxes_ded_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_taxes_ded_elrevan"].ToString());
                    txtny_sch4_fiduciary_fees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_fiduciary_fees"].ToString());
                    txtny_sch4_charitable_ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_charitable_ded"].ToString());
                    txtny_sch4_attorn_acct_fees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_attorn_acct_fees"].ToString());
                    txtny_sch4_oth_deduct_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_oth_deduct_elrevan"].ToString());
                    // The NYC column group uses the same fourteen line items as the NY group.
                    txtnyc_sch4_int_income.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_int_income"].ToString());
                    txtnyc_sch4_tot_ord_div.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_tot_ord_div"].ToString());
                    txtnyc_sch4_business_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_business_inc_loss"].ToString());
                    txtnyc_sch4_capital_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_capital_gain_loss"].ToString());
                    txtnyc_sch4_rent_royal_othest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_rent_royal_othest"].ToString());
                    txtnyc_sch4_farm_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_farm_inc_loss"].ToString());
                    txtnyc_sch4_ord_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_ord_gain_loss"].ToString());
                    txtnyc_sch4_oth_inc_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_oth_inc_elrevan"].ToString());
                    txtnyc_sch4_int_deduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_int_deduction"].ToString());
                    txtnyc_sch4_taxes_ded_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_taxes_ded_elrevan"].ToString());
                    txtnyc_sch4_fiduciary_fees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_fiduciary_fees"].ToString());
                    txtnyc_sch4_charitable_ded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_charitable_ded"].ToString());
                    txtnyc_sch4_attorn_acct_fees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_attorn_acct_fees"].ToString());
                    txtnyc_sch4_oth_deduct_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_oth_deduct_elrevan"].ToString());
                    // The Yonkers group fills only the eight income boxes, matching the eight
                    // Yonkers columns in the select.
                    txtny_yon_sch4_int_income.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_int_income"].ToString());
                    txtny_yon_sch4_tot_ord_div.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_tot_ord_div"].ToString());
                    txtny_yon_sch4_business_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_business_inc_loss"].ToString());
                    txtny_yon_sch4_capital_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_capital_gain_loss"].ToString());
                    txtny_yon_sch4_rent_royal_othest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_rent_royal_othest"].ToString());
                    txtny_yon_sch4_farm_inc_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_farm_inc_loss"].ToString());
                    txtny_yon_sch4_ord_gain_loss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_ord_gain_loss"].ToString());
                    txtny_yon_sch4_oth_inc_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_yon_sch4_oth_inc_elrevan"].ToString());

                    // The Part 2 boxes: four each for the federal, NY and NYC groups, twelve in
                    // all, which brings the Schedule 4 total to 62.
                    txtny_fed_sch4_exmt_int.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_exmt_int"].ToString());
                    txtny_fed_sch4_gain_sch7.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_gain_sch7"].ToString());
                    txtny_fed_sch4_total_sch6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_total_sch6"].ToString());
                    txtny_fed_sch4_gain_sch6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_sch4_gain_sch6"].ToString());
                    txtny_sch4_exmt_int.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_exmt_int"].ToString());
                    txtny_sch4_gain_sch7.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_gain_sch7"].ToString());
                    txtny_sch4_total_sch6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_total_sch6"].ToString());
                    txtny_sch4_gain_sch6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch4_gain_sch6"].ToString());
                    txtnyc_sch4_exmt_int.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_exmt_int"].ToString());
                    txtnyc_sch4_gain_sch7.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_gain_sch7"].ToString());
                    txtnyc_sch4_total_sch6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_total_sch6"].ToString());
                    txtnyc_sch4_gain_sch6.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nyc_sch4_gain_sch6"].ToString());
                }
                //schedule5
                SelCmd = "";
                //------schedule  5---------------------
                SelCmd = "select ny_sch5_real_prop_col1,ny_sch5_retained_prop_col1,ny_sch5_tang_prop_col1,ny_sch5_payroll_perc_col1,ny_sch5_gross_perc_col1,ny_sch5_real_prop_col2,ny_sch5_retained_prop_col2";
                // The Schedule 5 list has 12 columns: the same six line items for col1 and col2.
                // The two tan_rent columns are listed last here, but they are assigned in the
                // middle of each group below.
                SelCmd += ",ny_sch5_tang_prop_col2,ny_sch5_payroll_perc_col2,ny_sch5_gross_perc_col2,ny_sch5_tan_rent_col1,ny_sch5_tan_rent_col2";
                // A separate table, with the same first-row-only read as Schedule 4.
                SelCmd += " from ny_205A_schedule5";
                // Overwrites the Schedule 4 result in dtResData. Nothing later reads the earlier
                // table, so losing it is harmless.
                dtResData = XMLFormConnect.XMLQuery(SelCmd);
                // As with Schedule 4, an empty result leaves these boxes unchanged.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column's boxes run in the order real property, retained property,
                    // tangible property, tangible rent, payroll percentage, gross percentage.
                    txtny_sch5_real_prop_col1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_real_prop_col1"].ToString());
                    txtny_sch5_retained_prop_col1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_retained_prop_col1"].ToString());
                    txtny_sch5_tang_prop_col1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_tang_prop_col1"].ToString());
                    // The two tangible-rent boxes break the "txt plus column name" pattern. A
                    // rename or search by column name would miss txtNySch5TanRentCol1 and
                    // txtNySch5TanRentCol2.
                    txtNySch5TanRentCol1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_tan_rent_col1"].ToString());
                    txtny_sch5_payroll_perc_col1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_payroll_perc_col1"].ToString());
                    txtny_sch5_gross_perc_col1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_gross_perc_col1"].ToString());
                    txtny_sch5_real_prop_col2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_real_prop_col2"].ToString());
                    txtny_sch5_retained_prop_col2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_retained_prop_col2"].ToString());
                    txtny_sch5_tang_prop_col2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_tang_prop_col2"].ToString());
                    txtNySch5TanRentCol2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_tan_rent_col2"].ToString());
                    txtny_sch5_payroll_perc_col2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_payroll_perc_col2"].ToString());
                    txtny_sch5_gross_perc_col2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sch5_gross_perc_col2"].ToString());
                }
                //----change calc color in approved scenario
                //----------------------------SCHEDULE4 APPROVED START-----------------------------------

                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_int_income", "1001", txtny_fed_sch4_int_income);
                // This group runs the override check. Each call passes the state code, the table
                // name, the column name, a fixed code and the box that shows that column. It
                // covers all fourteen federal Part 1 boxes plus three NY boxes.
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_tot_ord_div", "1001", txtny_fed_sch4_tot_ord_div);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_business_inc_loss", "1001", txtny_fed_sch4_business_inc_loss);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_capital_gain_loss", "1001", txtny_fed_sch4_capital_gain_loss);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_rent_royal_othest", "1001", txtny_fed_sch4_rent_royal_othest);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_farm_inc_loss", "1001", txtny_fed_sch4_farm_inc_loss);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_ord_gain_loss", "1001", txtny_fed_sch4_ord_gain_loss);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_oth_inc_elrevan", "1001", txtny_fed_sch4_oth_inc_elrevan);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_int_deduction", "1001", txtny_fed_sch4_int_deduction);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_taxes_ded_elrevan", "1001", txtny_fed_sch4_taxes_ded_elrevan);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_fiduciary_fees", "1001", txtny_fed_sch4_fiduciary_fees);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_charitable_ded", "1001", txtny_fed_sch4_charitable_ded);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_attorn_acct_fees", "1001", txtny_fed_sch4_attorn_acct_fees);
                // The last of the fourteen federal Part 1 fields. Their federal Part 2
                // counterparts (exempt interest and the other-schedule gains) go through the
                // scratchpad check further down instead.
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_fed_sch4_oth_deduct_elrevan", "1001", txtny_fed_sch4_oth_deduct_elrevan);
                //schedule4-Net Gain (Loss) from other Schedules-NY column
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_sch4_gain_sch7", "1001", txtny_sch4_gain_sch7);
                // These three NY fields use the override check rather than the scratchpad check.
                // Each of the 62 Schedule 4 boxes goes through exactly one of the two checks.
                // Moving a field between the two groups changes which check it gets, and listing
                // it in both runs both.
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_sch4_total_sch6", "1001", txtny_sch4_total_sch6);
                BraneNo.changeApprIfOverride("ny", "ny_205A_schedule4", "ny_sch4_ord_gain_loss", "1001", txtny_sch4_ord_gain_loss);
                //----------------------------SCHEDULE4 APPROVED END---------------------------------------------
                //----------------------------SCHEDULE4 SCRATCHPAD START-------------------------------------------

                //Column NY
                //schedule 4 - Part 1 - Column(NY)
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_int_income", "1001", txtny_sch4_int_income);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_tot_ord_div", "1001", txtny_sch4_tot_ord_div);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_business_inc_loss", "1001", txtny_sch4_business_inc_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_capital_gain_loss", "1001", txtny_sch4_capital_gain_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_rent_royal_othest", "1001", txtny_sch4_rent_royal_othest);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_farm_inc_loss", "1001", txtny_sch4_farm_inc_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_oth_inc_elrevan", "1001", txtny_sch4_oth_inc_elrevan);

                //schedule 4 - Part 1 - Column(NYC)
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_int_income", "1001", txtnyc_sch4_int_income);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_tot_ord_div", "1001", txtnyc_sch4_tot_ord_div);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_business_inc_loss", "1001", txtnyc_sch4_business_inc_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_capital_gain_loss", "1001", txtnyc_sch4_capital_gain_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_rent_royal_othest", "1001", txtnyc_sch4_rent_royal_othest);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_farm_inc_loss", "1001", txtnyc_sch4_farm_inc_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_ord_gain_loss", "1001", txtnyc_sch4_ord_gain_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_oth_inc_elrevan", "1001", txtnyc_sch4_oth_inc_elrevan);

                //schedule 4 - Part 1 - Column(Yonkers - All)
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_int_income", "1001", txtny_yon_sch4_int_income);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_tot_ord_div", "1001", txtny_yon_sch4_tot_ord_div);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_business_inc_loss", "1001", txtny_yon_sch4_business_inc_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_capital_gain_loss", "1001", txtny_yon_sch4_capital_gain_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_rent_royal_othest", "1001", txtny_yon_sch4_rent_royal_othest);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_farm_inc_loss", "1001", txtny_yon_sch4_farm_inc_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_ord_gain_loss", "1001", txtny_yon_sch4_ord_gain_loss);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_yon_sch4_oth_inc_elrevan", "1001", txtny_yon_sch4_oth_inc_elrevan);

                //schedule 4-Part2- Federal column
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_fed_sch4_exmt_int", "1001", txtny_fed_sch4_exmt_int);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_fed_sch4_gain_sch7", "1001", txtny_fed_sch4_gain_sch7);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_fed_sch4_total_sch6", "1001", txtny_fed_sch4_total_sch6);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_fed_sch4_gain_sch6", "1001", txtny_fed_sch4_gain_sch6);

                //schedule 4-Part2- NY column
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_int_deduction", "1001", txtny_sch4_int_deduction);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_taxes_ded_elrevan", "1001", txtny_sch4_taxes_ded_elrevan);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_fiduciary_fees", "1001", txtny_sch4_fiduciary_fees);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_charitable_ded", "1001", txtny_sch4_charitable_ded);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_attorn_acct_fees", "1001", txtny_sch4_attorn_acct_fees);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_oth_deduct_elrevan", "1001", txtny_sch4_oth_deduct_elrevan);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_exmt_int", "1001", txtny_sch4_exmt_int);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "ny_sch4_gain_sch6", "1001", txtny_sch4_gain_sch6);

                //schedule 4-Part2- NYC column
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_int_deduction", "1001", txtnyc_sch4_int_deduction);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_taxes_ded_elrevan", "1001", txtnyc_sch4_taxes_ded_elrevan);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_fiduciary_fees", "1001", txtnyc_sch4_fiduciary_fees);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_charitable_ded", "1001", txtnyc_sch4_charitable_ded);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_attorn_acct_fees", "1001", txtnyc_sch4_attorn_acct_fees);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_oth_deduct_elrevan", "1001", txtnyc_sch4_oth_deduct_elrevan);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_exmt_int", "1001", txtnyc_sch4_exmt_int);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_gain_sch7", "1001", txtnyc_sch4_gain_sch7);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_total_sch6", "1001", txtnyc_sch4_total_sch6);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule4", "nyc_sch4_gain_sch6", "1001", txtnyc_sch4_gain_sch6);
                //-----------------------------SCHEDULE4 SCRATCHPAD END----------------------------------------------------

                //----------------------------------SCHEDULE5 SCRATCHPAD START--------------------------------------------
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_real_prop_col1", "1001", txtny_sch5_real_prop_col1);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_retained_prop_col1", "1001", txtny_sch5_retained_prop_col1);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_tang_prop_col1", "1001", txtny_sch5_tang_prop_col1);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_tan_rent_col1", "1001", txtNySch5TanRentCol1);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_payroll_perc_col1", "1001", txtny_sch5_payroll_perc_col1);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_gross_perc_col1", "1001", txtny_sch5_gross_perc_col1);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_real_prop_col2", "1001", txtny_sch5_real_prop_col2);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_retained_prop_col2", "1001", txtny_sch5_retained_prop_col2);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_tang_prop_col2", "1001", txtny_sch5_tang_prop_col2);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_tan_rent_col2", "1001", txtNySch5TanRentCol2);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_payroll_perc_col2", "1001", txtny_sch5_payroll_perc_col2);
                BraneNo.changeApprIfScracthPad("ny", "ny_205A_schedule5", "ny_sch5_gross_perc_col2", "1001", txtny_sch5_gross_perc_col2);
             }
            catch (Exception ex)
            {
                // The error form receives the control name, the region name set at the top of this
                // method, the current file name and the exception message.
                draveLia frmBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                // Shown modally, so the method does not go on until the user closes the dialog.
                frmBug.ShowDialog();
                // After an error the control disposes itself, so a caller must not keep using this
                // page once loading has failed.
                this.Dispose();
            }
        } //end of load stored values
    }
}

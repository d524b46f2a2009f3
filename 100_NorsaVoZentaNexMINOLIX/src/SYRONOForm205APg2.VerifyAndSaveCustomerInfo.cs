/*
 * Writes the page's schedule 4 and schedule 5 amounts back to the database using two UPDATE
 * statements, one per table. Each column is set to the Text of its edit control as a quoted
 * string. The method only reads blnErrFlag, so whatever sets that flag must run before it.
 * Schedule 4 columns form repeated groups under the ny_fed, ny, nyc and ny_yon prefixes, and
 * schedule 5 holds two columns of six values each. If either statement fails, an error report
 * dialog is shown, the flag is set and the control is disposed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using System.Data.SqlTypes;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Takes no input and returns nothing; the caller learns the outcome only from blnErrFlag
        /// and from whether this control has been disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // When an earlier step has left blnErrFlag true, nothing is written; the flag is never
            // cleared here, so one failure blocks every later save until other code resets it.
            if (blnErrFlag == false)
            {

                // The region name is set before either query so that an error report raised by the
                // catch below names this save step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                // Both statements share one try, so the first exception skips the rest of the save
                // and goes straight to the error report.
                try
                {
                    // The Text is sent as typed, with no numeric conversion. Of the 62 columns,
                    // each of ny_fed, ny and nyc has 14 (income and deduction lines), ny_yon has
                    // only the eight income lines, and the last twelve add exmt_int, gain_sch7,
                    // total_sch6 and gain_sch6 for ny_fed, ny and nyc.
                    XMLFormConnect.XMLQuery("update ny_205A_schedule4 set " +
                    "ny_fed_sch4_int_income='" + this.txtny_fed_sch4_int_income.Text + "'"
                   + ",ny_fed_sch4_tot_ord_div='" + this.txtny_fed_sch4_tot_ord_div.Text + "'"
                   + ",ny_fed_sch4_business_inc_loss='" + this.txtny_fed_sch4_business_inc_loss.Text + "'"
                   + ",ny_fed_sch4_capital_gain_loss='" + this.txtny_fed_sch4_capital_gain_loss.Text + "'"
                   + ",ny_fed_sch4_rent_royal_othest='" + this.txtny_fed_sch4_rent_royal_othest.Text + "'"
                   + ",ny_fed_sch4_farm_inc_loss='" + this.txtny_fed_sch4_farm_inc_loss.Text + "'"
                   + ",ny_fed_sch4_ord_gain_loss='" + this.txtny_fed_sch4_ord_gain_loss.Text + "'"
                   + ",ny_fed_sch4_oth_inc_elrevan='" + this.txtny_fed_sch4_oth_inc_elrevan.Text + "'"
                   + ",ny_fed_sch4_int_deduction='" + this.txtny_fed_sch4_int_deduction.Text + "'"
                   + ",ny_fed_sch4_taxes_ded_elrevan='" + this.txtny_fed_sch4_taxes_ded_elrevan.Text + "'"
                   + ",ny_fed_sch4_fiduciary_fees='" + this.txtny_fed_sch4_fiduciary_fees.Text + "'"
                   + ",ny_fed_sch4_charitable_ded='" + this.txtny_fed_sch4_charitable_ded.Text + "'"
                   + ",ny_fed_sch4_attorn_acct_fees='" + this.txtny_fed_sch4_attorn_acct_fees.Text + "'"
                   + ",ny_fed_sch4_oth_deduct_elrevan='" + this.txtny_fed_sch4_oth_deduct_elrevan.Text + "'"

                   + ",ny_sch4_int_income='" + this.txtny_sch4_int_income.Text + "'"
                   + ",ny_sch4_tot_ord_div='" + this.txtny_sch4_tot_ord_div.Text + "'"
                   + ",ny_sch4_business_inc_loss='" + this.txtny_sch4_business_inc_loss.Text + "'"
                   + ",ny_sch4_capital_gain_loss='" + this.txtny_sch4_capital_gain_loss.Text + "'"
                   + ",ny_sch4_rent_royal_othest='" + this.txtny_sch4_rent_royal_othest.Text + "'"
                   + ",ny_sch4_farm_inc_loss='" + this.txtny_sch4_farm_inc_loss.Text + "'"
                   + ",ny_sch4_ord_gain_loss='" + this.txtny_sch4_ord_gain_loss.Text + "'"
                   + ",ny_sch4_oth_inc_elrevan='" + this.txtny_sch4_oth_inc_elrevan.Text + "'"
                   + ",ny_sch4_int_deduction='" + this.txtny_sch4_int_deduction.Text + "'"
                   + ",ny_sch4_taxes_ded_elrevan='" + this.txtny_sch4_taxes_ded_elrevan.Text + "'"
                   + ",ny_sch4_fiduciary_fees='" + this.txtny_sch4_fiduciary_fees.Text + "'"
                   + ",ny_sch4_charitable_ded='" + this.txtny_sch4_charitable_ded.Text + "'"
                   + ",ny_sch4_attorn_acct_fees='" + this.txtny_sch4_attorn_acct_fees.Text + "'"
                   + ",ny_sch4_oth_deduct_elrevan='" + this.txtny_sch4_oth_deduct_elrevan.Text + "'"

                   + ",nyc_sch4_int_income='" + this.txtnyc_sch4_int_income.Text + "'"
                   + ",nyc_sch4_tot_ord_div='" + this.txtnyc_sch4_tot_ord_div.Text + "'"
                   + ",nyc_sch4_business_inc_loss='" + this.txtnyc_sch4_business_inc_loss.Text + "'"
                   + ",nyc_sch4_capital_gain_loss='" + this.txtnyc_sch4_capital_gain_loss.Text + "'"
                   + ",nyc_sch4_rent_royal_othest='" + this.txtnyc_sch4_rent_royal_othest.Text + "'"
                   + ",nyc_sch4_farm_inc_loss='" + this.txtnyc_sch4_farm_inc_loss.Text + "'"
                   + ",nyc_sch4_ord_gain_loss='" + this.txtnyc_sch4_ord_gain_loss.Text + "'"
                   + ",nyc_sch4_oth_inc_elrevan='" + this.txtnyc_sch4_oth_inc_elrevan.Text + "'"
                   + ",nyc_sch4_int_deduction='" + this.txtnyc_sch4_int_deduction.Text + "'"
                   + ",nyc_sch4_taxes_ded_elrevan='" + this.txtnyc_sch4_taxes_ded_elrevan.Text + "'"
                   + ",nyc_sch4_fiduciary_fees='" + this.txtnyc_sch4_fiduciary_fees.Text + "'"
                   + ",nyc_sch4_charitable_ded='" + this.txtnyc_sch4_charitable_ded.Text + "'"
                   + ",nyc_sch4_attorn_acct_fees='" + this.txtnyc_sch4_attorn_acct_fees.Text + "'"
                   + ",nyc_sch4_oth_deduct_elrevan='" + this.txtnyc_sch4_oth_deduct_elrevan.Text + "'"

                   + ",ny_yon_sch4_int_income='" + this.txtny_yon_sch4_int_income.Text + "'"
                   + ",ny_yon_sch4_tot_ord_div='" + this.txtny_yon_sch4_tot_ord_div.Text + "'"
                   + ",ny_yon_sch4_business_inc_loss='" + this.txtny_yon_sch4_business_inc_loss.Text + "'"
                   + ",ny_yon_sch4_capital_gain_loss='" + this.txtny_yon_sch4_capital_gain_loss.Text + "'"
                   + ",ny_yon_sch4_rent_royal_othest='" + this.txtny_yon_sch4_rent_royal_othest.Text + "'"
                   + ",ny_yon_sch4_farm_inc_loss='" + this.txtny_yon_sch4_farm_inc_loss.Text + "'"
                   + ",ny_yon_sch4_ord_gain_loss='" + this.txtny_yon_sch4_ord_gain_loss.Text + "'"
                   + ",ny_yon_sch4_oth_inc_elrevan='" + this.txtny_yon_sch4_oth_inc_elrevan.Text + "'"

                   + ",ny_fed_sch4_exmt_int='" + this.txtny_fed_sch4_exmt_int.Text + "'"
                   + ",ny_fed_sch4_gain_sch7='" + this.txtny_fed_sch4_gain_sch7.Text + "'"
                   + ",ny_fed_sch4_total_sch6='" + this.txtny_fed_sch4_total_sch6.Text + "'"
                   + ",ny_fed_sch4_gain_sch6='" + this.txtny_fed_sch4_gain_sch6.Text + "'"
                   + ",ny_sch4_exmt_int='" + this.txtny_sch4_exmt_int.Text + "'"
                   + ",ny_sch4_gain_sch7='" + this.txtny_sch4_gain_sch7.Text + "'"
                   + ",ny_sch4_total_sch6='" + this.txtny_sch4_total_sch6.Text + "'"
                   + ",ny_sch4_gain_sch6='" + this.txtny_sch4_gain_sch6.Text + "'"
                   + ",nyc_sch4_exmt_int='" + this.txtnyc_sch4_exmt_int.Text + "'"
                   + ",nyc_sch4_gain_sch7='" + this.txtnyc_sch4_gain_sch7.Text + "'"
                   + ",nyc_sch4_total_sch6='" + this.txtnyc_sch4_total_sch6.Text + "'"
                   + ",nyc_sch4_gain_sch6='" + this.txtnyc_sch4_gain_sch6.Text + "'"
                   );

                    // Runs only after the schedule 4 update has returned. If this statement
                    // throws, the schedule 4 values have already been sent and nothing here
                    // reverses them. The tan_rent columns read controls named txtNySch5TanRentCol1
                    // and txtNySch5TanRentCol2, unlike the other column names, so a search by
                    // column name misses them.
                    XMLFormConnect.XMLQuery("update ny_205A_schedule5 set " +
                    "ny_sch5_real_prop_col1='" + this.txtny_sch5_real_prop_col1.Text + "'"
                   + ",ny_sch5_retained_prop_col1='" + this.txtny_sch5_retained_prop_col1.Text + "'"
                   + ",ny_sch5_tang_prop_col1='" + this.txtny_sch5_tang_prop_col1.Text + "'"
                   + ",ny_sch5_tan_rent_col1='" + this.txtNySch5TanRentCol1.Text + "'"
                   + ",ny_sch5_payroll_perc_col1='" + this.txtny_sch5_payroll_perc_col1.Text + "'"
                   + ",ny_sch5_gross_perc_col1='" + this.txtny_sch5_gross_perc_col1.Text + "'"

                   + ",ny_sch5_real_prop_col2='" + this.txtny_sch5_real_prop_col2.Text + "'"
                   + ",ny_sch5_retained_prop_col2='" + this.txtny_sch5_retained_prop_col2.Text + "'"
                   + ",ny_sch5_tang_prop_col2='" + this.txtny_sch5_tang_prop_col2.Text + "'"
                    + ",ny_sch5_tan_rent_col2='" + this.txtNySch5TanRentCol2.Text + "'"
                   + ",ny_sch5_payroll_perc_col2='" + this.txtny_sch5_payroll_perc_col2.Text + "'"
                   + ",ny_sch5_gross_perc_col2='" + this.txtny_sch5_gross_perc_col2.Text + "'"

                     );
                }
                catch (Exception err)
                {
                    // The report carries the control name, the region set above, the current file
                    // name and the exception text, so it identifies which save step failed.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    // ShowDialog blocks until the user closes the report, so the flag and the
                    // dispose below happen only after that.
                    frmError.ShowDialog();
                    // Setting the flag makes a later call to this method skip its writes, and it
                    // tells the caller that the save failed.
                    blnErrFlag = true;
                    // After disposal this control cannot be shown or used again; the caller has to
                    // check for that before touching its fields.
                    this.Dispose();
                }
            }



        }
    }
}

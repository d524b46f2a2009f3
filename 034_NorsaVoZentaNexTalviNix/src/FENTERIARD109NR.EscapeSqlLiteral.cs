/*
 * Saves one section of a form to the mo_form_rd table through XMLFormConnect.XMLQuery, but only
 * when validation leaves no error flag set. It first writes the rd109 residency indicator. Then it
 * works out the resident and nonresident day counts, the percentage of the year each covers, the
 * share of work days spent outside, and the nonresident deduction. A second update writes all of
 * these, followed by CalculateRefundMeter and a flag set on mo_1040. If either update throws, the
 * method shows a draveLia dialog, sets mblnIsExceptionThrown, disposes the control and stops.
 */
namespace NorsaVo.ZentaNex.TalviNix
{
    using NorsaVo.TalviRel;
    using System;
    using System.Windows.Forms;

    public partial class FENTERIARD109NR : UserControl
    {
        /// <summary>
        /// Doubles every single quote so the text fits inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value == null) ? string.Empty : value.Replace("'", "''");
        }
        private void VerifyAndSaveCustomerInfo()
        {
            this.ClearAllErrorFlags();
            this.ValidateInputs("ALL");
            // The save runs only when neither the validation flag nor the exception flag is set,
            // so a control that has already failed an update skips the whole save.
            if ((!this.mblnErrFlag && !this.mblnIsExceptionThrown))
            {
                // The region name travels with any error reported in the catch block below, so the
                // dialog shows which update failed.
                BraneNo.gstrRegionName = "FENTERIARD109NRUpdate";
                try
                {
                    this.strSqlQuery = "update mo_form_rd set";
                    this.strSqlQuery = this.strSqlQuery + " mo_rd109_res_ind='" + this.rdoMoRd109ResInd.Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(this.strSqlQuery);
                }
                catch (Exception exception)
                {
                    // Setting this flag stops a later call from getting past the gate at the top
                    // of the method.
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    // The control is disposed after reporting and the method returns, so no
                    // computation or later update runs on a disposed control.
                    base.Dispose();
                    return;
                }
                // NumofDays takes the from month, day and year and then the to month, day and
                // year, each parsed with FormatInt. The nonresident count on the next line follows
                // the same order.
                this.intMoResDays = BraneNo.NumofDays(BraneNo.FormatInt(this.cboMoRdResFrommonth.Value.ToString()), BraneNo.FormatInt(this.cboMoRdResFromday.Value.ToString()), BraneNo.FormatInt(this.cboMoRdResFromyear.Value.ToString()), BraneNo.FormatInt(this.cboMoRdResTomonth.Value.ToString()), BraneNo.FormatInt(this.cboMoRdResToday.Value.ToString()), BraneNo.FormatInt(this.cboMoRdResToyear.Value.ToString()));
                this.intMoNonResDays = BraneNo.NumofDays(BraneNo.FormatInt(this.cboMoRdNresFrommonth.Value.ToString()), BraneNo.FormatInt(this.cboMoRdNresFromday.Value.ToString()), BraneNo.FormatInt(this.cboMoRdNresFromyear.Value.ToString()), BraneNo.FormatInt(this.cboMoRdNresTomonth.Value.ToString()), BraneNo.FormatInt(this.cboMoRdNresToday.Value.ToString()), BraneNo.FormatInt(this.cboMoRdNresToyear.Value.ToString()));
                // The day count is taken against 365, scaled to a percentage and rounded to two
                // places. If Divide returns the plain quotient, 73 days gives 20.
                this.dblMoRdResPer = BraneNo.JALVOTIXRound((this.Divide((double) this.intMoResDays, 365.0) * 100.0), 2);
                this.dblMoRdNonresPer = BraneNo.JALVOTIXRound((this.Divide((double) this.intMoNonResDays, 365.0) * 100.0), 2);
                // Negative percentages are raised to zero, so a negative day count is never
                // stored.
                if ((this.dblMoRdResPer < 0.0))
                {
                    this.dblMoRdResPer = 0.0;
                }
                if ((this.dblMoRdNonresPer < 0.0))
                {
                    this.dblMoRdNonresPer = 0.0;
                }
                // This is the share of total work days spent outside, as a percentage.
                // JALVOTIXRound is called here without a places argument.
                this.dblMoRdWorkPerOut = BraneNo.JALVOTIXRound((this.Divide(BraneNo.FormatAmount(this.txtMoRdActWdaysOut.Text), BraneNo.FormatAmount(this.txtMoRdTotWdays.Text)) * 100.0));
                // The result is capped at 100, so outside days above the total still count as all
                // of the wage.
                if ((this.dblMoRdWorkPerOut > 100.0))
                {
                    this.dblMoRdWorkPerOut = 100.0;
                }
                // The deduction is the gross wage times the outside-work share. A wage of 50000 at
                // 40 percent gives 20000.
                this.dblMoRdNonResded = (BraneNo.FormatAmount(this.txtMoRdGrossWage.Text) * (this.dblMoRdWorkPerOut / 100.0));
                BraneNo.gstrRegionName = "FENTERIARD109NRUpdate";
                try
                {
                    this.strSqlQuery = "update mo_form_rd set";
                    // Combo values go into the text by implicit string conversion. Only the
                    // free-text box values on the later lines pass through EscapeSqlLiteral.
                    this.strSqlQuery = this.strSqlQuery + " mo_rd_res_frommonth='" + this.cboMoRdResFrommonth.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_res_fromday='" + this.cboMoRdResFromday.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_res_fromyear='" + this.cboMoRdResFromyear.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_res_tomonth='" + this.cboMoRdResTomonth.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_res_today='" + this.cboMoRdResToday.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_res_toyear='" + this.cboMoRdResToyear.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nres_frommonth='" + this.cboMoRdNresFrommonth.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nres_fromday='" + this.cboMoRdNresFromday.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nres_fromyear='" + this.cboMoRdNresFromyear.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nres_tomonth='" + this.cboMoRdNresTomonth.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nres_today='" + this.cboMoRdNresToday.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nres_toyear='" + this.cboMoRdNresToyear.Value + "'";
                    // The double values are turned into text with ToString under the current
                    // culture before they are quoted.
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_res_per='" + this.dblMoRdResPer.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_nonres_per='" + this.dblMoRdNonresPer.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_tot_wdays='" + EscapeSqlLiteral(this.txtMoRdTotWdays.Text) + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_act_wdays_out='" + EscapeSqlLiteral(this.txtMoRdActWdaysOut.Text) + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_gross_wage='" + EscapeSqlLiteral(this.txtMoRdGrossWage.Text) + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd109NR_seve_ind='" + this.rdoMoRd109NrSeveInd.Value.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_seve_pay='" + EscapeSqlLiteral(this.txtMoRdSevePay.Text) + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_seve_month='" + this.cboMoRdSeveMonth.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_seve_day='" + this.cboMoRdSeveDay.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_seve_year='" + this.cboMoRdSeveYear.Value + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_work_per_out='" + this.dblMoRdWorkPerOut.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_non_resded='" + this.dblMoRdNonResded.ToString() + "'";
                    this.strSqlQuery = this.strSqlQuery + ",mo_rd_city_contact_ind='" + this.rdoMoRdCityContactInd.Value.ToString() + "'";
                    XMLFormConnect.XMLQuery(this.strSqlQuery);
                    // CalculateRefundMeter runs only after this update succeeds. Because it sits
                    // inside the try block, an exception it throws also goes to the
                    // dialog-and-dispose path.
                    this.CalculateRefundMeter();
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                    return;
                }
                // This statement is outside any try block. It is reached only after both updates
                // succeed, and an exception from it is not caught in this method.
                this.strSqlQuery = "update mo_1040 set mo_rd109_ind=1";
                XMLFormConnect.XMLQuery(this.strSqlQuery);
            }
        }
    }
}

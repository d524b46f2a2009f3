/*
 * Builds and runs one SQL update of the ri_annual_inc table from the values on this control, but
 * only when input validation leaves the error flag clear. Checkbox states are written as the
 * literals 1 or 0. Text boxes, radio values and combo values are quoted as string literals after
 * SqlText doubles each single quote. The two radio choices decide which group of columns is
 * written: the withholding, installment-date and actual-income columns, or else the payment-date
 * columns. Any exception sets mblnIsExceptionThrown, shows a dialog with the control, region and
 * file names plus the message, and then disposes this control.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI2210 : UserControl
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over all inputs first, and the statement is built only when
            // mblnErrFlag is still false afterwards, so nothing is sent for a form that fails
            // validation.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that the dialog built in the catch
                // reports this update step.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    strQueryClause = "";
                    strQueryClause = "update ri_annual_inc set ";
                    strQueryClause = strQueryClause + "ri_last_yr_tax_lia='" + SqlText(this.txtRiLastYrTaxLia.Text) + "'";
                    // Value.ToString() is called directly on the radio value, so a null Value
                    // throws here and is handled by the catch, instead of being turned into an
                    // empty string by SqlText.
                    strQueryClause = strQueryClause + ",ri_annualized_inc_ind ='" + SqlText(this.rdoRiAnnualizedIncInd.Value.ToString()) + "'";
                    strQueryClause = strQueryClause + ",ri_farmorfish_ind ='" + SqlText(this.rdoRiFarmFishInd.Value.ToString()) + "'";
                    if (chkRiEstPayEqualInd.Checked == true)
                    {
                        strQueryClause += ",ri_est_pay_equal_ind=1";
                    }
                    else
                    {
                        strQueryClause += ",ri_est_pay_equal_ind=0";
                    }
                    if (chkRiGrossIncInd.Checked == true)
                    {
                        strQueryClause += ",ri_gross_inc_ind=1";
                    }
                    else
                    {
                        strQueryClause += ",ri_gross_inc_ind=0";
                    }
                    if (chkRiTaxDueInd.Checked == true)
                    {
                        strQueryClause += ",ri_tax_due_ind=1";
                    }
                    else
                    {
                        strQueryClause += ",ri_tax_due_ind=0";
                    }
                    // For example, annualized "0" with farm-or-fish "1" takes this branch. It
                    // writes four withheld amounts, twelve month/day/year combo values for four
                    // installment dates, and four actual income amounts. The else branch runs only
                    // when neither radio value is "1".
                    if (rdoRiAnnualizedIncInd.Value.ToString() == "1" || rdoRiFarmFishInd.Value.ToString() == "1")
                    {
                        strQueryClause += ",ri_tax_withheld_A='" + SqlText(this.txtRiTaxWithhelEstiA.Text) + "'";
                        strQueryClause += ",ri_tax_withheld_B='" + SqlText(this.txtRiTaxWithhelEstiB.Text) + "'";
                        strQueryClause += ",ri_tax_withheld_C='" + SqlText(this.txtRiTaxWithhelEstiC.Text) + "'";
                        strQueryClause += ",ri_tax_withheld_D='" + SqlText(this.txtRiTaxWithhelEstiD.Text) + "'";
                        // Combo Value is passed as an object, so a null selection becomes an empty
                        // string through SqlText and is written as ri_204_apr_aprmonth=''.
                        strQueryClause += ",ri_204_apr_aprmonth='" + SqlText(this.cboRi204AprAprmonth.Value) + "'";
                        strQueryClause += ",ri_204_apr_aprday='" + SqlText(this.cboRi204AprAprday.Value) + "'";
                        strQueryClause += ",ri_204_apr_apryear='" + SqlText(this.cboRi204AprApryear.Value) + "'";
                        strQueryClause += ",ri_204_apr_junmonth='" + SqlText(this.cboRi204AprJunmonth.Value) + "'";
                        strQueryClause += ",ri_204_apr_junday='" + SqlText(this.cboRi204AprJunday.Value) + "'";
                        strQueryClause += ",ri_204_apr_junyear='" + SqlText(this.cboRi204AprJunyear.Value) + "'";
                        strQueryClause += ",ri_204_apr_sepmonth='" + SqlText(this.cboRi204AprSepmonth.Value) + "'";
                        strQueryClause += ",ri_204_apr_sepday='" + SqlText(this.cboRi204AprSepday.Value) + "'";
                        strQueryClause += ",ri_204_apr_sepyear='" + SqlText(this.cboRi204AprSepyear.Value) + "'";
                        strQueryClause += ",ri_204_apr_janmonth='" + SqlText(this.cboRi204AprJanmonth.Value) + "'";
                        strQueryClause += ",ri_204_apr_janday='" + SqlText(this.cboRi204AprJanday.Value) + "'";
                        strQueryClause += ",ri_204_apr_janyear='" + SqlText(this.cboRi204AprJanyear.Value) + "'";
                        strQueryClause += ",ri_actual_tax_income_A='" + SqlText(this.txtRiActualTaxIncomeA.Text) + "'";
                        strQueryClause += ",ri_actual_tax_income_B='" + SqlText(this.txtRiActualTaxIncomeB.Text) + "'";
                        strQueryClause += ",ri_actual_tax_income_C='" + SqlText(this.txtRiActualTaxIncomeC.Text) + "'";
                        strQueryClause += ",ri_actual_tax_income_D='" + SqlText(this.txtRiActualTaxIncomeD.Text) + "'";
                    }
                    else
                    {
                        strQueryClause += ",ri_payment_det='" + SqlText(this.rdoRiDatePayment.Value.ToString()) + "'";
                        // A payment determination of "0" writes empty strings to all three payment
                        // date columns, whatever the combos hold; any other value copies the combo
                        // selections.
                        if (this.rdoRiDatePayment.Value.ToString() == "0")
                        {
                            strQueryClause += ",ri_payment_month=''";
                            strQueryClause += ",ri_payment_day=''";
                            strQueryClause += ",ri_payment_year=''";
                        }
                        else
                        {
                            strQueryClause += ",ri_payment_month='" + SqlText(this.cboRiPaymentMonth.Value) + "'";
                            strQueryClause += ",ri_payment_day='" + SqlText(this.cboRiPaymentDay.Value) + "'";
                            strQueryClause += ",ri_payment_year='" + SqlText(this.cboRiPaymentYear.Value) + "'";
                        }
                    }
                    // The statement is sent in one call only after all of it has been built, so an
                    // exception while building means nothing is sent.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception myException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    draveLia.ShowDialog();
                    // The control is disposed once the modal dialog closes, and
                    // mblnIsExceptionThrown stays true as the record of the failure.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Turns any object into text for a quoted SQL literal: null gives an empty string;
        /// otherwise ToString() is taken and every ' is doubled, so O'Neil becomes O''Neil and
        /// stays inside the surrounding quotes.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
    }
}

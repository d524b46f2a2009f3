/*
 * Handles two jobs on this user control: mouse-wheel focus handling for combo editors, and saving
 * the form's values to the va_500_es table. ComboMouseWheel moves focus to lblMainHead when the
 * wheel turns with the pointer outside the combo and outside its open dropdown, and
 * ComboAfterCloseUp clears the dropdown flag that test relies on. cmdSave_Click calls
 * VerifyAndSaveCustomerInfo, which validates, builds one UPDATE statement from the text boxes,
 * combos and radio sets, and runs it through XMLFormConnect.XMLQuery. The error and exception
 * flags set along that path decide whether the refund meter is recalculated and the stored values
 * reloaded afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class OLTSTVAForm500ES : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clearing mblnisDropDownShowed when the list closes makes ComboMouseWheel stop counting
        /// the area below the combo as part of the control.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // flag starts true and is cleared when the pointer is over the combo or its open list,
            // so focus moves only when the wheel is turned elsewhere.
            bool flag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // The event location is in the combo's client coordinates, so a 1x1 rectangle at that
            // point tests whether the pointer is over the edit area.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = combo.DropDownListWidth;
                // A list width of 0 is treated as "same as the combo", so the combo's own width is
                // used instead.
                if (intWidth == 0)
                    intWidth = combo.Width;
                // The dropdown area is estimated as a rectangle starting just below the combo. For
                // example, Height 22 and MaxDropDownItems 8 give a width-by-160 area from y=22 to
                // y=182.
                System.Drawing.Rectangle comboRec = new System.Drawing.Rectangle(0, combo.Height, intWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (comboRec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }

            if (flag)
            {
                // Moving focus to the header label takes focus away from the combo the wheel was
                // turned over.
                lblMainHead.Focus();
            }
        }

        private static string EscapeSqlLiteral(object value)
        {
            // Convert.ToString turns a null object into an empty string, so null combo values are
            // written as ''. Single quotes are doubled, so O'Neil becomes O''Neil inside the SQL
            // literal.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The save runs first because the follow-up steps depend on the flags it sets.
            VerifyAndSaveCustomerInfo();
            // Recalculation and reload happen only when validation passed and the update threw no
            // exception.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") sets mblnErrFlag, and when it is set nothing is written to the
            // database.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so that an error report raised here
                // carries this region.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    string strSQL = "update va_500_es set ";
                    strSQL = strSQL + "va_500_net_income='" + EscapeSqlLiteral(txtVa500NetIncome.Text) + "'";
                    strSQL = strSQL + ",va_500_overpay_crd_tax='" + EscapeSqlLiteral(txtVa500OverpayCrdTax.Text) + "'";
                    strSQL = strSQL + ",va_500es_account_no='" + (txtVa500ESAccNum.Text ?? "").Replace("'", "''") + "'";
                    // Only CheckedIndex 1 writes the entered voucher and estimated-tax amounts.
                    // Any other index, including no selection, takes the else branch and writes
                    // zeros and blank dates.
                    if (rdoVa500EsMethodInd.CheckedIndex == 1)
                    {
                        strSQL = strSQL + ",va_500es_voucher1_elrevan='" + EscapeSqlLiteral(txtVa500EsOverpayV1Elrevan.Text) + "'";
                        strSQL = strSQL + ",va_500es_voucher2_elrevan='" + EscapeSqlLiteral(txtVa500EsOverpayV2Elrevan.Text) + "'";
                        strSQL = strSQL + ",va_500es_voucher3_elrevan='" + EscapeSqlLiteral(txtVa500EsOverpayV3Elrevan.Text) + "'";
                        strSQL = strSQL + ",va_500es_voucher4_elrevan='" + EscapeSqlLiteral(txtVa500EsOverpayV4Elrevan.Text) + "'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan1='" + EscapeSqlLiteral(txtVa500EsEstTaxyrElrevan1.Text) + "'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan2='" + EscapeSqlLiteral(txtVa500EsEstTaxyrElrevan2.Text) + "'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan3='" + EscapeSqlLiteral(txtVa500EsEstTaxyrElrevan3.Text) + "'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan4='" + EscapeSqlLiteral(txtVa500EsEstTaxyrElrevan4.Text) + "'";
                        // Each quarter's month, day and year combos are written only when that
                        // quarter's voucher amount, as read by BraneNo.FormatAmount, is above 0.
                        // Otherwise the three date columns are blanked, so dates never remain
                        // beside a zero amount.
                        if (BraneNo.FormatAmount(txtVa500EsOverpayV1Elrevan.Text) > 0)
                        {
                            strSQL = strSQL + ",va_500es_mon_1qtr='" + EscapeSqlLiteral(cboVa500esMon1Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_day_1qtr='" + EscapeSqlLiteral(cboVa500esDay1Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_year_1qtr='" + EscapeSqlLiteral(cboVa500esYear1Qtr.Value) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",va_500es_mon_1qtr=''";
                            strSQL = strSQL + ",va_500es_day_1qtr=''";
                            strSQL = strSQL + ",va_500es_year_1qtr=''";
                        }

                        if (BraneNo.FormatAmount(txtVa500EsOverpayV2Elrevan.Text) > 0)
                        {
                            strSQL = strSQL + ",va_500es_mon_2qtr='" + EscapeSqlLiteral(cboVa500esMon2Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_day_2qtr='" + EscapeSqlLiteral(cboVa500esDay2Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_year_2qtr='" + EscapeSqlLiteral(cboVa500esYear2Qtr.Value) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",va_500es_mon_2qtr=''";
                            strSQL = strSQL + ",va_500es_day_2qtr=''";
                            strSQL = strSQL + ",va_500es_year_2qtr=''";
                        }

                        if (BraneNo.FormatAmount(txtVa500EsOverpayV3Elrevan.Text) > 0)
                        {
                            strSQL = strSQL + ",va_500es_mon_3qtr='" + EscapeSqlLiteral(cboVa500esMon3Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_day_3qtr='" + EscapeSqlLiteral(cboVa500esDay3Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_year_3qtr='" + EscapeSqlLiteral(cboVa500esYear3Qtr.Value) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",va_500es_mon_3qtr=''";
                            strSQL = strSQL + ",va_500es_day_3qtr=''";
                            strSQL = strSQL + ",va_500es_year_3qtr=''";
                        }

                        if (BraneNo.FormatAmount(txtVa500EsOverpayV4Elrevan.Text) > 0)
                        {
                            strSQL = strSQL + ",va_500es_mon_4qtr='" + EscapeSqlLiteral(cboVa500esMon4Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_day_4qtr='" + EscapeSqlLiteral(cboVa500esDay4Qtr.Value) + "'";
                            strSQL = strSQL + ",va_500es_year_4qtr='" + EscapeSqlLiteral(cboVa500esYear4Qtr.Value) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",va_500es_mon_4qtr=''";
                            strSQL = strSQL + ",va_500es_day_4qtr=''";
                            strSQL = strSQL + ",va_500es_year_4qtr=''";
                        }
                    }
                    else
                    {
                        // The zero amounts are written as the quoted string '0', which matches the
                        // quoted form used for entered amounts.
                        strSQL = strSQL + ",va_500es_voucher1_elrevan='0'";
                        strSQL = strSQL + ",va_500es_voucher2_elrevan='0'";
                        strSQL = strSQL + ",va_500es_voucher3_elrevan='0'";
                        strSQL = strSQL + ",va_500es_voucher4_elrevan='0'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan1='0'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan2='0'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan3='0'";
                        strSQL = strSQL + ",va_500es_est_taxyr_elrevan4='0'";
                        strSQL = strSQL + ",va_500es_mon_1qtr=''";
                        strSQL = strSQL + ",va_500es_day_1qtr=''";
                        strSQL = strSQL + ",va_500es_year_1qtr=''";
                        strSQL = strSQL + ",va_500es_mon_2qtr=''";
                        strSQL = strSQL + ",va_500es_day_2qtr=''";
                        strSQL = strSQL + ",va_500es_year_2qtr=''";
                        strSQL = strSQL + ",va_500es_mon_3qtr=''";
                        strSQL = strSQL + ",va_500es_day_3qtr=''";
                        strSQL = strSQL + ",va_500es_year_3qtr=''";
                        strSQL = strSQL + ",va_500es_mon_4qtr=''";
                        strSQL = strSQL + ",va_500es_day_4qtr=''";
                        strSQL = strSQL + ",va_500es_year_4qtr=''";
                    }
                    // The method and voucher-count indicators are written in both branches, so the
                    // stored method always matches the one in effect when the amounts were chosen.
                    strSQL = strSQL + ",va_es_method_ind='" + EscapeSqlLiteral(rdoVa500EsMethodInd.Value) + "'";
                    strSQL = strSQL + ",va_es_no_of_v_ind='" + EscapeSqlLiteral(rdoVa500EsNoOfInd.Value) + "'";
                    // The statement is built in full before it runs, so a failure while building
                    // it means no partial update is sent.
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception exc)
                {
                    // Setting mblnIsExceptionThrown stops cmdSave_Click from recalculating and
                    // reloading after the failed update.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    // The error dialog is modal, so the control is disposed only after the user
                    // closes the report window.
                    frmSendErrorReport.ShowDialog();
                    // Close Form as error occurred
                    this.Dispose();
                }

            }
        }
    }
}

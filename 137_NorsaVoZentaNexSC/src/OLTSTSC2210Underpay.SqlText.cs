/*
 * Part of a Windows Forms user control that writes the entered South Carolina installment amounts
 * and payment dates to sc_2210 and wires up its help, save, back and theme actions. Entered values
 * reach the database only as SQL text built by string concatenation, with each value passed
 * through SqlText first. The SQL is sent through XMLConnect.XMLQuery. VerifyAndSaveCustomerInfo
 * runs ValidateInputs and calls fnSaveGivenValues only when blnErrFlag stays false.
 * fnSaveGivenValues sets blnErrFlag again if any step throws, so blnErrFlag carries the result of
 * both validation and saving.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC2210Underpay : UserControl
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string, so an empty control still
        /// produces ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void fnSaveGivenValues()
        {
            // Set before the try block so that any exception below is logged under this region
            // name.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // One UPDATE statement is built from all the controls and sent once. Each SET pair
                // after the first starts with a comma.
                gstrSQLQuery = "update sc_2210 set";
                gstrSQLQuery = gstrSQLQuery + " sc_apr_install='" + SqlText(this.txtAprInstall.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_june_install='" + SqlText(this.txtJuneInstall.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sep_install='" + SqlText(this.txtSeptInstall.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_jan_install='" + SqlText(this.txtJanInstall.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_esttax='" + SqlText(this.txtAprEsttax.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_june_esttax='" + SqlText(this.txtJuneEsttax.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sep_esttax='" + SqlText(this.txtSeptEsttax.JALVOTIXText) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_jan_esttax='" + SqlText(this.txtJanEsttax.JALVOTIXText) + "'";

                // Each date is stored as three separate text columns (month, day, year), taken as
                // the raw combo box text with no date parsing.
                gstrSQLQuery = gstrSQLQuery + ",sc_apr1_month='" + SqlText(this.cboAprJunMonth1.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr1_day='" + SqlText(this.cboAprJunDay1.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr1_year='" + SqlText(this.cboAprJunYear1.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_apr2_month='" + SqlText(this.cboAprJunMonth2.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr2_day='" + SqlText(this.cboAprJunDay2.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr2_year='" + SqlText(this.cboAprJunYear2.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_july1_month='" + SqlText(this.cboJulSepMonth1.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_july1_day='" + SqlText(this.cboJulSepDay1.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_july1_year='" + SqlText(this.cboJulSepYear1.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_july2_month='" + SqlText(this.cboJulSepMonth2.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_july2_day='" + SqlText(this.cboJulSepDay2.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_july2_year='" + SqlText(this.cboJulSepYear2.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_july3_month='" + SqlText(this.cboJulSepMonth3.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_july3_day='" + SqlText(this.cboJulSepDay3.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_july3_year='" + SqlText(this.cboJulSepYear3.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_sept1_month='" + SqlText(this.cboOctDecMonth1.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sept1_day='" + SqlText(this.cboOctDecDay1.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sept1_year='" + SqlText(this.cboOctDecYear1.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_sept2_month='" + SqlText(this.cboOctDecMonth2.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sept2_day='" + SqlText(this.cboOctDecDay2.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sept2_year='" + SqlText(this.cboOctDecYear2.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_sept3_month='" + SqlText(this.cboOctDecMonth3.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sept3_day='" + SqlText(this.cboOctDecDay3.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_sept3_year='" + SqlText(this.cboOctDecYear3.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec1_day='" + SqlText(this.cboAprDec1Day.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec1_month='" + SqlText(this.cboAprDec1Month.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec1_year='" + SqlText(this.cboAprDec1Year.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec2_day='" + SqlText(this.cboAprDec2Day.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec2_month='" + SqlText(this.cboAprDec2Month.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec2_year='" + SqlText(this.cboAprDec2Year.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec3_day='" + SqlText(this.cboAprDec3Day.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec3_month='" + SqlText(this.cboAprDec3Month.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_dec3_year='" + SqlText(this.cboAprDec3Year.Text) + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_apr_jan_day='" + SqlText(this.cboAprJanDay.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_jan_month='" + SqlText(this.cboAprJanMonth.Text) + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_apr_jan_year='" + SqlText(this.cboAprJanYear.Text) + "'";

                // If this call throws, the catch block skips the clearing of the SC incomplete
                // flag, the refund meter refresh and the session history entry.
                XMLConnect.XMLQuery(gstrSQLQuery);

                // Runs only after the sc_2210 update has returned, setting st_incomplete_ind to 0
                // for the SC row.
                gstrSQLQuery = "update ind_label_state set ";
                gstrSQLQuery += "st_incomplete_ind=0";
                gstrSQLQuery += " where state = 'SC'";
                XMLConnect.XMLQuery(gstrSQLQuery);

                // The refund meter refresh and the session history insert run last, so they happen
                // only after both updates have succeeded.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown; callers learn of failure only through blnErrFlag
                // and the stored exception message.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
        }

        /// <summary>
        /// Blanks the refund direct-deposit indicator and the bank routing, account and account
        /// type columns in sc_1040.
        /// </summary>
        private void DirectDeposit()
        {
            gstrSQLQuery = "update sc_1040 set ";
            gstrSQLQuery += "sc_refund_dd_ind=''";
            gstrSQLQuery += ",routing_nbr=''";
            gstrSQLQuery += ",account_nbr=''";
            gstrSQLQuery += ",account_type=''";
            // The sc_ew date columns are also blanked when a balance is due or sc_pay_credit_ind
            // is 0. If neither holds, for example a zero balance with the indicator set to 1,
            // those date columns keep their values.
            if (sc_bal_due > 0 || sc_pay_credit_ind == 0)
            {
                gstrSQLQuery += ",sc_ew_day=''";
                gstrSQLQuery += ",sc_ew_month=''";
                gstrSQLQuery += ",sc_ew_year=''";
            }

            XMLConnect.XMLQuery(gstrSQLQuery);

        }

        /// <summary>
        /// Blank or whitespace-only text gives 0. Other text goes to Convert.ToInt32, which throws
        /// on non-numeric or out-of-range input, and a null argument throws at Trim.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int dblamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToInt32(strAmountVal);
            }
            return dblamt;
        }

        /// <summary>
        /// Non-blank text is parsed and rounded to a whole number with halves rounded away from
        /// zero. For example "12.5" gives 13 and "-2.5" gives -3, where the default banker's
        /// rounding would give 12 and -2.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToDouble(strAmountVal);
                dblamt = Math.Round(dblamt, MidpointRounding.AwayFromZero);
            }
            return dblamt;
        }



        /// <summary>
        /// Saves only when the payment dates pass the check; the caller reads blnErrFlag to stay.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Reset first so that an error flag left from an earlier attempt cannot block this
            // save.
            blnErrFlag = false;
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog is shown modally and disposed once it closes. The same identifier is
            // passed directly and also as the single row of the FAQ table.
            frmHelpShow curFrom = new frmHelpShow("SC", getAllFAQInfo(), "7001098");
            curFrom.ShowDialog();
            curFrom.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column, one-row table naming the help file for this screen.
            System.Data.DataTable allFAQ = new System.Data.DataTable();
            allFAQ.Columns.Add("FileName");
            allFAQ.Rows.Add("7001098");
            return allFAQ;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Routes the context-menu help command through the same handler as the Help button.
            cmdHelp_Click(cmdHelp, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Gives the save button focus before calling its click handler directly, so the menu
            // command follows the button's own path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The Back command does nothing when canShowBackButton returns false for SC.
            if (BraneNo.canShowBackButton("SC"))
            {
                // Looks the button up by name among this control's direct children, so a rename or
                // a move into a container would make this lookup fail.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Moving the shell's lblRefundMeterEvent signals it to recalculate the refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks three parent levels up to reach the shell, so the control must be nested
            // exactly that deep when this runs. The label is placed at (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 300 - 277);
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the heading and the save button keep their designer colors.
            // Any other theme recolors the heading text and the button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}

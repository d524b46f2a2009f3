/*
 * Fills, clears and resets a data-entry screen whose amount and date boxes come in four columns
 * lettered A to D, all backed by the single table or_corp_frm37 and queried through
 * XMLFormConnect. LoadStoredValues is the hub: it first calls ClearInputScreen, which in turn
 * calls ResetAllErrProMsgs, and then copies the first stored row into the boxes and into member
 * fields. The Reset and Delete context-menu handlers and the Save button each end by calling
 * LoadStoredValues; Delete does so only when confirmed, and Save only when it raised no error or
 * exception. The flags mblnErrFlag and mblnIsExceptionThrown are shared with the save path and
 * decide whether Save reloads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTOR37EstTax : System.Windows.Forms.UserControl
    {
        #region Funtions

        /// <summary>
        /// Amount boxes get "0.00", while the claim, end-year and payment-date boxes get an empty
        /// string, so LoadStoredValues can rely on these defaults whenever no row exists or a
        /// stored value is not written back. The amount boxes from txtOrPryrNetExc onward are then
        /// made writable with a white background, undoing any read-only state set elsewhere before
        /// the reload; txtOrCurYrNetExc is not touched by that step.
        /// </summary>
        private void ClearInputScreen()
        { // to clear input screen - all text boxes only
            txtOrCurYrNetExc.Text = "0.00";
            txtOrPryrNetExc.Text = "0.00";
            txtOrEstTaxPaidColm6A.Text = "0.00";
            txtOrEstTaxPaidColm6B.Text = "0.00";
            txtOrEstTaxPaidColm6C.Text = "0.00";
            txtOrEstTaxPaidColm6D.Text = "0.00";
            txtOrRecSeasIncColm14A.Text = "0.00";
            txtOrRecSeasIncColm14B.Text = "0.00";
            txtOrRecSeasIncColm14C.Text = "0.00";
            txtOrRecSeasIncColm14D.Text = "0.00";
            txtOrActualIncColm16A.Text = "0.00";
            txtOrActualIncColm16B.Text = "0.00";
            txtOrActualIncColm16C.Text = "0.00";
            txtOrActualIncColm16D.Text = "0.00";
            txtOrLessTaxCrdColm20A.Text = "0.00";
            txtOrLessTaxCrdColm20B.Text = "0.00";
            txtOrLessTaxCrdColm20C.Text = "0.00";
            txtOrLessTaxCrdColm20D.Text = "0.00";
            
            // These boxes default to empty text rather than zero; LoadStoredValues fills the
            // payment-date boxes only when the stored year part is non-empty, so this blank is
            // what remains otherwise.
            txtOrExcpNoClaimColm3A.Text = "";
            txtOrExcpNoClaimColm3B.Text = "";
            txtOrExcpNoClaimColm3C.Text = "";
            txtOrExcpNoClaimColm3D.Text = "";
            txtOrEndYearColm15A.Text = "";
            txtOrEndYearColm15B.Text = "";
            txtOrEndYearColm15C.Text = "";
            txtOrEndYearColm15D.Text = "";
            txtOrEstPayYrCol23A.Text = "";
            txtOrEstPayYrCol23B.Text = "";
            txtOrEstPayYrCol23C.Text = "";
            txtOrEstPayYrCol23D.Text = "";
            txtOrUnderPayYrCol24A.Text = "";
            txtOrUnderPayYrCol24B.Text = "";
            txtOrUnderPayYrCol24C.Text = "";
            txtOrUnderPayYrCol24D.Text = "";
            
            // make all controls editable
            txtOrPryrNetExc.Appearance.BackColor = Color.White;
            txtOrPryrNetExc.ReadOnly = false;
            
            txtOrEstTaxPaidColm6A.Appearance.BackColor = Color.White;
            txtOrEstTaxPaidColm6A.ReadOnly = false;
            txtOrEstTaxPaidColm6B.Appearance.BackColor = Color.White;
            txtOrEstTaxPaidColm6B.ReadOnly = false;
            txtOrEstTaxPaidColm6C.Appearance.BackColor = Color.White;
            txtOrEstTaxPaidColm6C.ReadOnly = false;
            txtOrEstTaxPaidColm6D.Appearance.BackColor = Color.White;
            txtOrEstTaxPaidColm6D.ReadOnly = false;
            
            txtOrRecSeasIncColm14A.Appearance.BackColor = Color.White;
            txtOrRecSeasIncColm14A.ReadOnly = false;
            txtOrRecSeasIncColm14B.Appearance.BackColor = Color.White;
            txtOrRecSeasIncColm14B.ReadOnly = false;
            txtOrRecSeasIncColm14C.Appearance.BackColor = Color.White;
            txtOrRecSeasIncColm14C.ReadOnly = false;
            txtOrRecSeasIncColm14D.Appearance.BackColor = Color.White;
            txtOrRecSeasIncColm14D.ReadOnly = false;
            
            txtOrActualIncColm16A.Appearance.BackColor = Color.White;
            txtOrActualIncColm16A.ReadOnly = false;
            txtOrActualIncColm16B.Appearance.BackColor = Color.White;
            txtOrActualIncColm16B.ReadOnly = false;
            txtOrActualIncColm16C.Appearance.BackColor = Color.White;
            txtOrActualIncColm16C.ReadOnly = false;
            txtOrActualIncColm16D.Appearance.BackColor = Color.White;
            txtOrActualIncColm16D.ReadOnly = false;
            
            txtOrLessTaxCrdColm20A.Appearance.BackColor = Color.White;
            txtOrLessTaxCrdColm20A.ReadOnly = false;
            txtOrLessTaxCrdColm20B.Appearance.BackColor = Color.White;
            txtOrLessTaxCrdColm20B.ReadOnly = false;
            txtOrLessTaxCrdColm20C.Appearance.BackColor = Color.White;
            txtOrLessTaxCrdColm20C.ReadOnly = false;
            txtOrLessTaxCrdColm20D.Appearance.BackColor = Color.White;
            txtOrLessTaxCrdColm20D.ReadOnly = false;

            // erasing error provider messages, if any
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// mblnErrFlag goes back to false so a later save does not start with a stale error, and
        /// mblnIsBlockValidation is set to true. Only the eight payment-date boxes (columns 23 and
        /// 24, A to D) get their background whitened and their errproSTORCorp message cleared;
        /// passing an empty string to ErrorProvider.SetError removes the error icon next to the
        /// control.
        /// </summary>
        private void ResetAllErrProMsgs()
        { /* sets all the error provider messages to null*/
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOrEstPayYrCol23A.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrEstPayYrCol23A, "");
            txtOrUnderPayYrCol24A.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrUnderPayYrCol24A, "");
            txtOrEstPayYrCol23B.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrEstPayYrCol23B, "");
            txtOrUnderPayYrCol24B.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrUnderPayYrCol24B, "");
            txtOrEstPayYrCol23C.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrEstPayYrCol23C, "");
            txtOrUnderPayYrCol24C.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrUnderPayYrCol24C, "");
            txtOrEstPayYrCol23D.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrEstPayYrCol23D, "");
            txtOrUnderPayYrCol24D.Appearance.BackColor = System.Drawing.Color.White;
            errproSTORCorp.SetError(txtOrUnderPayYrCol24D, "");
        }

        #region Retrieve Stored Values
        /// <summary>
        /// ClearInputScreen runs first so that every box shows its default rather than stale text
        /// when the table has no row, and so that mblnErrFlag is reset through ResetAllErrProMsgs
        /// before the new values appear.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            // The region name is set globally before the query so that the error report raised in
            // the catch block can name where the failure happened.
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";
            try
            {
                // The query has no WHERE clause and reads the whole table, but only the first row
                // is shown below. Each column read through Rows[0][...] must appear in this list;
                // a DataRow lookup by an unknown column name throws, and that exception lands in
                // the catch block.
                string StrSelect = "select or_cur_yr_net_exc,or_pryr_net_exc,";
                StrSelect += "or_est_tax_paid_colm6a,or_excp_no_claim_colm3a,or_excp_no_claim_colm3b,or_excp_no_claim_colm3c,or_excp_no_claim_colm3d,or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_rec_seas_inc_colm14a,or_rec_seas_inc_colm14b,";
                StrSelect += "or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,or_end_month_colm15b,or_end_day_colm15b,";
                StrSelect += "or_end_year_colm15b,or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,or_end_year_colm15d,or_actual_inc_colm16a,";
                StrSelect += "or_actual_inc_colm16b,or_actual_inc_colm16c,or_actual_inc_colm16d,or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,";
                StrSelect += "or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,or_est_pay_yr_col23b,or_est_pay_mon_col23c,";
                StrSelect += "or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,or_under_pay_day_col24a,or_under_pay_yr_col24a,";
                StrSelect += "or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,or_under_pay_mon_col24d,";
                StrSelect += "or_under_pay_day_col24d,or_under_pay_yr_col24d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d";
                StrSelect += " from or_corp_frm37";

                // Any exception from the query itself also goes to the catch block below, which
                // ends the load.
                DataTable dtselect = XMLFormConnect.XMLQuery(StrSelect);

                // With no row, the boxes keep the defaults from ClearInputScreen and execution
                // goes straight to the appearance calls after this block.
                if (dtselect.Rows.Count > 0)
                {
                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // display; a database NULL becomes an empty string through ToString, so the
                    // formatter receives empty text in that case.
                    txtOrCurYrNetExc.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_cur_yr_net_exc"].ToString().Trim());
                    txtOrPryrNetExc.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_pryr_net_exc"].ToString().Trim());
                    txtOrExcpNoClaimColm3A.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_excp_no_claim_colm3a"].ToString().Trim());
                    txtOrExcpNoClaimColm3B.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_excp_no_claim_colm3b"].ToString().Trim());
                    txtOrExcpNoClaimColm3C.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_excp_no_claim_colm3c"].ToString().Trim());
                    txtOrExcpNoClaimColm3D.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_excp_no_claim_colm3d"].ToString().Trim());
                    txtOrEstTaxPaidColm6A.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_est_tax_paid_colm6a"].ToString().Trim());
                    txtOrEstTaxPaidColm6B.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_est_tax_paid_colm6b"].ToString().Trim());
                    txtOrEstTaxPaidColm6C.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_est_tax_paid_colm6c"].ToString().Trim());
                    txtOrEstTaxPaidColm6D.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_est_tax_paid_colm6d"].ToString().Trim());
                    txtOrRecSeasIncColm14A.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_rec_seas_inc_colm14a"].ToString().Trim());
                    txtOrRecSeasIncColm14B.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_rec_seas_inc_colm14b"].ToString().Trim());
                    txtOrRecSeasIncColm14C.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_rec_seas_inc_colm14c"].ToString().Trim());
                    txtOrRecSeasIncColm14D.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_rec_seas_inc_colm14d"].ToString().Trim());

                    // For column 15 the month, day and year parts are kept in member fields for
                    // later use, and the box is given the value of the month column alone.
                    strOrEndMonthColm15A = dtselect.Rows[0]["or_end_month_colm15a"].ToString();
                    strOrEndDayColm15A = dtselect.Rows[0]["or_end_day_colm15a"].ToString();
                    strOrEndYearColm15A = dtselect.Rows[0]["or_end_year_colm15a"].ToString();
                    txtOrEndYearColm15A.Text = strOrEndMonthColm15A;
                    strOrEndMonthColm15B = dtselect.Rows[0]["or_end_month_colm15b"].ToString();
                    strOrEndDayColm15B = dtselect.Rows[0]["or_end_day_colm15b"].ToString();
                    strOrEndYearColm15B = dtselect.Rows[0]["or_end_year_colm15b"].ToString();
                    txtOrEndYearColm15B.Text = strOrEndMonthColm15B;
                    strOrEndMonthColm15C = dtselect.Rows[0]["or_end_month_colm15c"].ToString();
                    strOrEndDayColm15C = dtselect.Rows[0]["or_end_day_colm15c"].ToString();
                    strOrEndYearColm15C = dtselect.Rows[0]["or_end_year_colm15c"].ToString();
                    txtOrEndYearColm15C.Text = strOrEndMonthColm15C;
                    strOrEndMonthColm15D = dtselect.Rows[0]["or_end_month_colm15d"].ToString();
                    strOrEndDayColm15D = dtselect.Rows[0]["or_end_day_colm15d"].ToString();
                    strOrEndYearColm15D = dtselect.Rows[0]["or_end_year_colm15d"].ToString();
                    txtOrEndYearColm15D.Text = strOrEndMonthColm15D;

                    txtOrActualIncColm16A.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_actual_inc_colm16a"].ToString().Trim());
                    txtOrActualIncColm16B.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_actual_inc_colm16b"].ToString().Trim());
                    txtOrActualIncColm16C.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_actual_inc_colm16c"].ToString().Trim());
                    txtOrActualIncColm16D.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_actual_inc_colm16d"].ToString().Trim());
                    txtOrLessTaxCrdColm20A.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_less_tax_crd_colm20a"].ToString().Trim());
                    txtOrLessTaxCrdColm20B.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_less_tax_crd_colm20b"].ToString().Trim());
                    txtOrLessTaxCrdColm20C.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_less_tax_crd_colm20c"].ToString().Trim());
                    txtOrLessTaxCrdColm20D.Text = BraneNo.InputFieldFmtAmount(dtselect.Rows[0]["or_less_tax_crd_colm20d"].ToString().Trim());

                    // Payment dates are stored as three separate parts and joined as
                    // month/day/year for display, so parts M, D and Y become "M/D/Y". The join
                    // happens only when the year part is non-empty; otherwise the box keeps the
                    // empty text from ClearInputScreen, though the member fields still receive
                    // whatever month and day were stored.
                    strOrEstPayMonCol23A = dtselect.Rows[0]["or_est_pay_mon_col23a"].ToString();
                    strOrEstPayDayCol23A = dtselect.Rows[0]["or_est_pay_day_col23a"].ToString();
                    strOrEstPayYrCol23A = dtselect.Rows[0]["or_est_pay_yr_col23a"].ToString();
                    if (strOrEstPayYrCol23A != "")
                        txtOrEstPayYrCol23A.Text = strOrEstPayMonCol23A + "/" + strOrEstPayDayCol23A + "/" + strOrEstPayYrCol23A;
                    strOrEstPayMonCol23B = dtselect.Rows[0]["or_est_pay_mon_col23b"].ToString();
                    strOrEstPayDayCol23B = dtselect.Rows[0]["or_est_pay_day_col23b"].ToString();
                    strOrEstPayYrCol23B = dtselect.Rows[0]["or_est_pay_yr_col23b"].ToString();
                    if (strOrEstPayYrCol23B != "")
                        txtOrEstPayYrCol23B.Text = strOrEstPayMonCol23B + "/" + strOrEstPayDayCol23B + "/" + strOrEstPayYrCol23B;
                    strOrEstPayMonCol23C = dtselect.Rows[0]["or_est_pay_mon_col23c"].ToString();
                    strOrEstPayDayCol23C = dtselect.Rows[0]["or_est_pay_day_col23c"].ToString();
                    strOrEstPayYrCol23C = dtselect.Rows[0]["or_est_pay_yr_col23c"].ToString();
                    if (strOrEstPayYrCol23C != "")
                        txtOrEstPayYrCol23C.Text = strOrEstPayMonCol23C + "/" + strOrEstPayDayCol23C + "/" + strOrEstPayYrCol23C;
                    strOrEstPayMonCol23D = dtselect.Rows[0]["or_est_pay_mon_col23d"].ToString();
                    strOrEstPayDayCol23D = dtselect.Rows[0]["or_est_pay_day_col23d"].ToString();
                    strOrEstPayYrCol23D = dtselect.Rows[0]["or_est_pay_yr_col23d"].ToString();
                    if (strOrEstPayYrCol23D != "")
                        txtOrEstPayYrCol23D.Text = strOrEstPayMonCol23D + "/" + strOrEstPayDayCol23D + "/" + strOrEstPayYrCol23D;

                    // Column 24 follows the same pattern as column 23, with the join again gated
                    // on the year part alone.
                    strOrUnderPayMonCol24A = dtselect.Rows[0]["or_under_pay_mon_col24a"].ToString();
                    strOrUnderPayDayCol24A = dtselect.Rows[0]["or_under_pay_day_col24a"].ToString();
                    strOrUnderPayYrCol24A = dtselect.Rows[0]["or_under_pay_yr_col24a"].ToString();
                    if (strOrUnderPayYrCol24A != "")
                        txtOrUnderPayYrCol24A.Text = strOrUnderPayMonCol24A + "/" + strOrUnderPayDayCol24A + "/" + strOrUnderPayYrCol24A;
                    strOrUnderPayMonCol24B = dtselect.Rows[0]["or_under_pay_mon_col24b"].ToString();
                    strOrUnderPayDayCol24B = dtselect.Rows[0]["or_under_pay_day_col24b"].ToString();
                    strOrUnderPayYrCol24B = dtselect.Rows[0]["or_under_pay_yr_col24b"].ToString();
                    if (strOrUnderPayYrCol24B != "")
                        txtOrUnderPayYrCol24B.Text = strOrUnderPayMonCol24B + "/" + strOrUnderPayDayCol24B + "/" + strOrUnderPayYrCol24B;
                    strOrUnderPayMonCol24C = dtselect.Rows[0]["or_under_pay_mon_col24c"].ToString();
                    strOrUnderPayDayCol24C = dtselect.Rows[0]["or_under_pay_day_col24c"].ToString();
                    strOrUnderPayYrCol24C = dtselect.Rows[0]["or_under_pay_yr_col24c"].ToString();
                    if (strOrUnderPayYrCol24C != "")
                        txtOrUnderPayYrCol24C.Text = strOrUnderPayMonCol24C + "/" + strOrUnderPayDayCol24C + "/" + strOrUnderPayYrCol24C;
                    strOrUnderPayMonCol24D = dtselect.Rows[0]["or_under_pay_mon_col24d"].ToString();
                    strOrUnderPayDayCol24D = dtselect.Rows[0]["or_under_pay_day_col24d"].ToString();
                    strOrUnderPayYrCol24D = dtselect.Rows[0]["or_under_pay_yr_col24d"].ToString();
                    if (strOrUnderPayYrCol24D != "")
                        txtOrUnderPayYrCol24D.Text = strOrUnderPayMonCol24D + "/" + strOrUnderPayDayCol24D + "/" + strOrUnderPayYrCol24D;
                }
                // These appearance calls run whether or not a row was found, each given the table
                // name, the column behind one box, the code "1001" and the box itself. Only the
                // current-year box goes through changeApprIfOverride; every other amount box goes
                // through changeApprIfScracthPad.
                BraneNo.changeApprIfOverride("or", "or_corp_frm37", "or_cur_yr_net_exc", "1001", txtOrCurYrNetExc);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_pryr_net_exc", "1001", txtOrPryrNetExc);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_est_tax_paid_colm6a", "1001", txtOrEstTaxPaidColm6A);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_est_tax_paid_colm6b", "1001", txtOrEstTaxPaidColm6B);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_est_tax_paid_colm6c", "1001", txtOrEstTaxPaidColm6C);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_est_tax_paid_colm6d", "1001", txtOrEstTaxPaidColm6D);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_rec_seas_inc_colm14a", "1001", txtOrRecSeasIncColm14A);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_rec_seas_inc_colm14b", "1001", txtOrRecSeasIncColm14B);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_rec_seas_inc_colm14c", "1001", txtOrRecSeasIncColm14C);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_rec_seas_inc_colm14d", "1001", txtOrRecSeasIncColm14D);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_actual_inc_colm16a", "1001", txtOrActualIncColm16A);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_actual_inc_colm16b", "1001", txtOrActualIncColm16B);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_actual_inc_colm16c", "1001", txtOrActualIncColm16C);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_actual_inc_colm16d", "1001", txtOrActualIncColm16D);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_less_tax_crd_colm20a", "1001", txtOrLessTaxCrdColm20A);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_less_tax_crd_colm20b", "1001", txtOrLessTaxCrdColm20B);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_less_tax_crd_colm20c", "1001", txtOrLessTaxCrdColm20C);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm37", "or_less_tax_crd_colm20d", "1001", txtOrLessTaxCrdColm20D);
            }
            catch (Exception ex)
            {
                // mblnIsExceptionThrown is read by cmdSave_Click, which then skips its reload. The
                // error dialog receives the control name, the region name set above, the
                // connection's file name and the exception message; once it closes, the hosting
                // form is disposed if the control sits on one.
                mblnIsExceptionThrown = true;
                draveLia strmJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                strmJALVOTIXSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion

        #region Context menu

        /// <summary>
        /// Reset discards unsaved edits by reloading from storage, since LoadStoredValues clears
        /// every box before refilling it.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }

        /// <summary>
        /// Confirmation comes from a modal talsaNorNew dialog, and the answer is read afterwards
        /// from the global BraneNo.gblnWarningConfirmInd; nothing is removed unless that flag is
        /// true.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew strmJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this OR Form 37?", 2);
            strmJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Form rows are deleted only when the ID query finds at least one, but the
                    // override and scratch-pad rows tagged with table_name 'or_corp_frm37' are
                    // deleted regardless.
                    DataTable dtselect = XMLFormConnect.XMLQuery("select or_corp_frm37ID from or_corp_frm37");
                    if (dtselect.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from or_corp_frm37");
                    }
                    XMLFormConnect.XMLQuery("delete from or_override where table_name='or_corp_frm37'");
                    XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_corp_frm37'");
                    // CalculateRefundMeter runs after all three deletes, and LoadStoredValues then
                    // finds no form row, so the screen falls back to the cleared defaults.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
        }
        /// <summary>
        /// The help tag is taken from the active control when it has one, otherwise from its
        /// parent. A non-null but blank tag on the active control leaves StrTagName empty, so no
        /// help is shown and the parent's tag is not consulted.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string StrTagName = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                    StrTagName = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        StrTagName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (StrTagName != "")
                {
                    DataTable dtbltags = new DataTable();
                    dtbltags.Columns.Add("FileName");
                    // A tag holding several names separated by '#' becomes one FileName row per
                    // name, so "a#b" yields rows "a" and "b", and two '#' in a row add an empty
                    // row; a tag without '#' becomes a single row.
                    if (StrTagName.IndexOf('#') != -1)
                    {
                        string[] arrTag = StrTagName.Split('#');
                        for (int iCntTag = 0; iCntTag < arrTag.Length; iCntTag++)
                        {
                            dtbltags.Rows.Add(new object[] { arrTag[iCntTag] });
                        }
                    }
                    else
                        dtbltags.Rows.Add(new object[] { StrTagName });
                    // The help form is shown modally and disposed explicitly afterwards, because a
                    // form shown with ShowDialog is only hidden when it closes, not disposed.
                    frmHelpShow frmhelp = new frmHelpShow("OR", dtbltags);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();

                }
            }
        }
        #endregion
       
        #endregion

        #region Events

        /// <summary>
        /// Validation and storage are left to VerifyAndSaveCustomerInfo; the reload happens only
        /// when neither mblnErrFlag nor mblnIsExceptionThrown is set. Skipping it leaves the user's
        /// input and any error markers on screen for correction, since a reload would clear both
        /// through ClearInputScreen and ResetAllErrProMsgs.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                //Re-executing the recordset to get the inserted record
                LoadStoredValues();
            }
        }
        #endregion
    }
}

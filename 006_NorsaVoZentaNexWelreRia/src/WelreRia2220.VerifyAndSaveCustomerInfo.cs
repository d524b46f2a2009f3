/*
 * Validates and saves Form MO-2220 and drives the scratch-pad and override dialogs from the same
 * save path. ValidateInputs("ALL") splits each of the eight date fields into month, day and year
 * fields and sets mblnErrFlag for bad ones. Only when that flag stays false does
 * VerifyAndSaveCustomerInfo build one update from those parts, the amount texts and the checkbox
 * states, run it, and then call CalculateRefundMeter. The scratch-pad and override handlers save
 * first and open their dialog only if mblnErrFlag and mblnIsExceptionThrown are both false;
 * afterwards they recalculate and reload. The date-part fields, the two flags and BraneNo globals
 * are the state these methods share.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;


namespace NorsaVo.ZentaNex.WelreRia
{    
    public partial class WelreRia2220 : System.Windows.Forms.UserControl
    {

        #region "Verify and Save Customer Info"
        /// <summary>
        /// Saves only after validation passes. Its callers then read mblnErrFlag and
        /// mblnIsExceptionThrown to decide whether to reload or open a dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation must run first because it fills the date-part fields that the update
            // below writes; with mblnErrFlag set, nothing is written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "FENTERIA2220Update";
                try
                {
                    // One update statement is built with no where clause. The screen keeps a
                    // single row, which LoadStoredValues creates when the table is empty.
                    strQueryClause = "update mo_ccorp_2220 set";
                    // Due-date parts come from the fields ValidateInputs filled; a blank or
                    // malformed date is written as three empty strings.
                    strQueryClause = strQueryClause + " mo_2220_colA_due_mon='" + strMo2220ColaDueMon + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colA_due_day='" + strMo2220ColaDueDay + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colA_due_year='" + strMo2220ColaDueYear + "'";

                    strQueryClause = strQueryClause + ",mo_2220_colB_due_mon='" + strMo2220ColbDueMon + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colB_due_day='" + strMo2220ColbDueDay + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colB_due_year='" + strMo2220ColbDueYear + "'";

                    strQueryClause = strQueryClause + ",mo_2220_colC_due_mon='" + strMo2220ColcDueMon + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colC_due_day='" + strMo2220ColcDueDay + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colC_due_year='" + strMo2220ColcDueYear + "'";

                    strQueryClause = strQueryClause + ",mo_2220_colD_due_mon='" + strMo2220ColdDueMon + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colD_due_day='" + strMo2220ColdDueDay + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colD_due_year='" + strMo2220ColdDueYear + "'";

                    // Amounts are written as the field's displayed text, so what is stored is
                    // whatever the numeric mask produces.
                    strQueryClause = strQueryClause + ",mo_2220_colA_elrevan_credit='" + txtMo2220ColaElrevanCredit.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colB_elrevan_credit='" + txtMo2220ColbElrevanCredit.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colC_elrevan_credit='" + txtMo2220ColcElrevanCredit.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_colD_elrevan_credit='" + txtMo2220ColdElrevanCredit.Text + "'";

                    // Convert.ToInt16 on a bool gives 1 or 0, so a checked box is stored as "1",
                    // the exact value LoadStoredValues tests for.
                    strQueryClause = strQueryClause + ",mo_2220_exception1_ind='" + Convert.ToInt16(chkMo2220Exception1Ind.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_2220_exception1_elrevan='" + txtMo2220Exception1Elrevan.Text + "'";

                    strQueryClause = strQueryClause + ",mo_2220_exception2_ind='" + Convert.ToInt16(chkMo2220Exception2Ind.Checked).ToString() + "'";

                    strQueryClause = strQueryClause + ",mo_2220_exception3_ind='" + Convert.ToInt16(chkMo2220Exception3Ind.Checked).ToString() + "'";

                    strQueryClause = strQueryClause + ",mo_2220_exception4_ind='" + Convert.ToInt16(chkMo2220Exception4Ind.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_2220_exception4_elrevan='" + txtMo2220Exception4Elrevan.Text + "'";

                    strQueryClause = strQueryClause + ",mo_2220_exception5_ind='" + Convert.ToInt16(chkMo2220Exception5Ind.Checked).ToString() + "'";

                    strQueryClause = strQueryClause + ",mo2220_colA_taxanninc_ex5='" + txtMo2220ColaTaxannincEx5.Text + "'";

                    strQueryClause = strQueryClause + ",mo2220_colB_taxanninc_ex5='" + txtMo2220ColbTaxannincEx5.Text + "'";

                    strQueryClause = strQueryClause + ",mo2220_colC_taxanninc_ex5='" + txtMo2220ColcTaxannincEx5.Text + "'";

                    strQueryClause = strQueryClause + ",mo2220_colD_taxanninc_ex5='" + txtMo2220ColdTaxannincEx5.Text + "'";

                    // Payment-date parts follow the same rule as the due dates: filled by
                    // ValidateInputs, or empty when the field was blank or invalid.
                    strQueryClause = strQueryClause + ",mo_colA_payment_mon='" + strMoColaPaymentMon + "'";
                    strQueryClause = strQueryClause + ",mo_colA_payment_day='" + strMoColaPaymentDay + "'";
                    strQueryClause = strQueryClause + ",mo_colA_payment_year='" + strMoColaPaymentYear + "'";
                    strQueryClause = strQueryClause + ",mo_colB_payment_mon='" + strMoColbPaymentMon + "'";
                    strQueryClause = strQueryClause + ",mo_colB_payment_day='" + strMoColbPaymentDay + "'";
                    strQueryClause = strQueryClause + ",mo_colB_payment_year='" + strMoColbPaymentYear + "'";
                    strQueryClause = strQueryClause + ",mo_colC_payment_mon='" + strMoColcPaymentMon + "'";
                    strQueryClause = strQueryClause + ",mo_colC_payment_day='" + strMoColcPaymentDay + "'";
                    strQueryClause = strQueryClause + ",mo_colC_payment_year='" + strMoColcPaymentYear + "'";
                    strQueryClause = strQueryClause + ",mo_colD_payment_mon='" + strMoColdPaymentMon + "'";
                    strQueryClause = strQueryClause + ",mo_colD_payment_day='" + strMoColdPaymentDay + "'";
                    strQueryClause = strQueryClause + ",mo_colD_payment_year='" + strMoColdPaymentYear + "'";

                    strQueryClause = strQueryClause + ",mo_2220_taxinc_1stmon='" + txtMo2220Taxinc1Stmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_2ndmon='" + txtMo2220Taxinc2Ndmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_3rdmon='" + txtMo2220Taxinc3Rdmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_4thmon='" + txtMo2220Taxinc4Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_5thmon='" + txtMo2220Taxinc5Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_6thmon='" + txtMo2220Taxinc6Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_7thmon='" + txtMo2220Taxinc7Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_8thmon='" + txtMo2220Taxinc8Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_9thmon='" + txtMo2220Taxinc9Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_10thmon='" + txtMo2220Taxinc10Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_11thmon='" + txtMo2220Taxinc11Thmon.Text + "'";
                    strQueryClause = strQueryClause + ",mo_2220_taxinc_12thmon='" + txtMo2220Taxinc12Thmon.Text + "'";
                    // The whole statement runs as one call, so either all columns are updated or
                    // the catch below handles the failure.
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception e)
                {
                    // A failed update sets the shared exception flag, reports the error and
                    // disposes the control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                    // Returning here skips the refund-meter step, because the save did not
                    // complete.
                    return;
                }
                // The region name is switched so a failure in CalculateRefundMeter is reported
                // under its own step rather than the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();

                }
                catch (Exception e)
                {
                    // The same handling as the update failure applies, and it also leaves
                    // mblnIsExceptionThrown set so callers skip their reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Validate Inputs"
        /// <summary>
        /// Only the value "ALL" runs the date checks and the message dialog. Any other value just
        /// clears mblnErrFlag and all twenty-four date-part fields.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Collects one row per bad field, holding a message and a type code, and is handed
            // whole to the validation dialog.
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");
            // The flag is reset on every call so an error from an earlier save does not block this
            // one.
            mblnErrFlag = false;
            int intDay = 0;
            int intMon = 0;

            //colA_due_day
            strMo2220ColaDueMon = "";
            // Every part is cleared before checking, so a blank or malformed field saves as empty
            // strings and no values from a previous call carry over.
            strMo2220ColaDueDay = "";
            strMo2220ColaDueYear = "";
            strMo2220ColbDueMon = "";
            strMo2220ColbDueDay = "";
            strMo2220ColbDueYear = "";
            strMo2220ColcDueMon = "";
            strMo2220ColcDueDay = "";
            strMo2220ColcDueYear = "";
            strMo2220ColdDueMon = "";
            strMo2220ColdDueDay = "";
            strMo2220ColdDueYear = "";

            if (strCheckName == "ALL")
            {
                txtMo2220ColaDueDate.Appearance.BackColor = Color.White;
                errproMO2220.SetError(txtMo2220ColaDueDate, "");
                // An eight-character text is read as mmddyyyy: characters 0–1 give the month, 2–3
                // the day and 4–7 the year.
                if (txtMo2220ColaDueDate.Text.Length == 8)
                {
                    strMo2220ColaDueMon = txtMo2220ColaDueDate.Text.Substring(0, 2);
                    strMo2220ColaDueDay = txtMo2220ColaDueDate.Text.Substring(2, 2);
                    strMo2220ColaDueYear = txtMo2220ColaDueDate.Text.Substring(4, 4);
                    // Convert.ToInt32 expects digits here and would throw on any other character;
                    // the mask is what keeps the text numeric.
                    intDay = Convert.ToInt32(strMo2220ColaDueDay);
                    intMon = Convert.ToInt32(strMo2220ColaDueMon);
                    // A return value of 0 from IsValidDate is treated as an invalid date.
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMo2220ColaDueYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        // The row just added is the last one in the table, so its message is what
                        // the error provider shows next to the field.
                        errproMO2220.SetError(txtMo2220ColaDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMo2220ColaDueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMo2220ColaDueDate.Text != "")
                {
                    // Text that is neither empty nor eight characters long, such as a partly typed
                    // date, is rejected with a fixed message and type "NC". Its date parts stay
                    // empty.
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMo2220ColaDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMo2220ColaDueDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //colB_due_day
                txtMo2220ColbDueDate.Appearance.BackColor = Color.White;
                // Columns B, C and D repeat the column A steps, each on its own field and its own
                // three part fields.
                errproMO2220.SetError(txtMo2220ColbDueDate, "");
                if (txtMo2220ColbDueDate.Text.Length == 8)
                {
                    strMo2220ColbDueMon = txtMo2220ColbDueDate.Text.Substring(0, 2);
                    strMo2220ColbDueDay = txtMo2220ColbDueDate.Text.Substring(2, 2);
                    strMo2220ColbDueYear = txtMo2220ColbDueDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMo2220ColbDueDay);
                    intMon = Convert.ToInt32(strMo2220ColbDueMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMo2220ColbDueYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMo2220ColbDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMo2220ColbDueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMo2220ColbDueDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMo2220ColbDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMo2220ColbDueDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //colC_due_day
                txtMo2220ColcDueDate.Appearance.BackColor = Color.White;
                errproMO2220.SetError(txtMo2220ColcDueDate, "");
                if (txtMo2220ColcDueDate.Text.Length == 8)
                {
                    strMo2220ColcDueMon = txtMo2220ColcDueDate.Text.Substring(0, 2);
                    strMo2220ColcDueDay = txtMo2220ColcDueDate.Text.Substring(2, 2);
                    strMo2220ColcDueYear = txtMo2220ColcDueDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMo2220ColcDueDay);
                    intMon = Convert.ToInt32(strMo2220ColcDueMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMo2220ColcDueYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMo2220ColcDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMo2220ColcDueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMo2220ColcDueDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMo2220ColcDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMo2220ColcDueDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //colD_due_day
                txtMo2220ColdDueDate.Appearance.BackColor = Color.White;
                errproMO2220.SetError(txtMo2220ColdDueDate, "");
                if (txtMo2220ColdDueDate.Text.Length == 8)
                {
                    strMo2220ColdDueMon = txtMo2220ColdDueDate.Text.Substring(0, 2);
                    strMo2220ColdDueDay = txtMo2220ColdDueDate.Text.Substring(2, 2);
                    strMo2220ColdDueYear = txtMo2220ColdDueDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMo2220ColdDueDay);
                    intMon = Convert.ToInt32(strMo2220ColdDueMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMo2220ColdDueYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMo2220ColdDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMo2220ColdDueDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMo2220ColdDueDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMo2220ColdDueDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMo2220ColdDueDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Payment-date parts are cleared outside the "ALL" check for the same reason as the
            // due dates.
            strMoColaPaymentMon = "";
            strMoColaPaymentDay = "";
            strMoColaPaymentYear = "";
            strMoColbPaymentMon = "";
            strMoColbPaymentDay = "";
            strMoColbPaymentYear = "";
            strMoColcPaymentMon = "";
            strMoColcPaymentDay = "";
            strMoColcPaymentYear = "";
            strMoColdPaymentMon = "";
            strMoColdPaymentDay = "";
            strMoColdPaymentYear = "";

            if (strCheckName == "ALL")
            {
                //colA_payment_day
                txtMoColaPaymentDate.Appearance.BackColor = Color.White;
                // Payment dates A to D follow the same split-and-check steps as the due dates.
                errproMO2220.SetError(txtMoColaPaymentDate, "");
                if (txtMoColaPaymentDate.Text.Length == 8)
                {
                    strMoColaPaymentMon = txtMoColaPaymentDate.Text.Substring(0, 2);
                    strMoColaPaymentDay = txtMoColaPaymentDate.Text.Substring(2, 2);
                    strMoColaPaymentYear = txtMoColaPaymentDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMoColaPaymentDay);
                    intMon = Convert.ToInt32(strMoColaPaymentMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMoColaPaymentYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMoColaPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMoColaPaymentDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMoColaPaymentDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMoColaPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMoColaPaymentDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //colB_payment_day
                txtMoColbPaymentDate.Appearance.BackColor = Color.White;
                errproMO2220.SetError(txtMoColbPaymentDate, "");
                if (txtMoColbPaymentDate.Text.Length == 8)
                {
                    strMoColbPaymentMon = txtMoColbPaymentDate.Text.Substring(0, 2);
                    strMoColbPaymentDay = txtMoColbPaymentDate.Text.Substring(2, 2);
                    strMoColbPaymentYear = txtMoColbPaymentDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMoColbPaymentDay);
                    intMon = Convert.ToInt32(strMoColbPaymentMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMoColbPaymentYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMoColbPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMoColbPaymentDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMoColbPaymentDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMoColbPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMoColbPaymentDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //colC_payment_day
                txtMoColcPaymentDate.Appearance.BackColor = Color.White;
                errproMO2220.SetError(txtMoColcPaymentDate, "");
                if (txtMoColcPaymentDate.Text.Length == 8)
                {
                    strMoColcPaymentMon = txtMoColcPaymentDate.Text.Substring(0, 2);
                    strMoColcPaymentDay = txtMoColcPaymentDate.Text.Substring(2, 2);
                    strMoColcPaymentYear = txtMoColcPaymentDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMoColcPaymentDay);
                    intMon = Convert.ToInt32(strMoColcPaymentMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMoColcPaymentYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMoColcPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMoColcPaymentDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMoColcPaymentDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMoColcPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMoColcPaymentDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //colD_payment_day
                txtMoColdPaymentDate.Appearance.BackColor = Color.White;
                errproMO2220.SetError(txtMoColdPaymentDate, "");
                if (txtMoColdPaymentDate.Text.Length == 8)
                {
                    strMoColdPaymentMon = txtMoColdPaymentDate.Text.Substring(0, 2);
                    strMoColdPaymentDay = txtMoColdPaymentDate.Text.Substring(2, 2);
                    strMoColdPaymentYear = txtMoColdPaymentDate.Text.Substring(4, 4);
                    intDay = Convert.ToInt32(strMoColdPaymentDay);
                    intMon = Convert.ToInt32(strMoColdPaymentMon);
                    if (BraneNo.IsValidDate(Convert.ToInt32(strMoColdPaymentYear), intMon, intDay) == 0)
                    {
                        //Invalid Date
                        ErrTable.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                        errproMO2220.SetError(txtMoColdPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMoColdPaymentDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (txtMoColdPaymentDate.Text != "")
                {
                    ErrTable.Rows.Add(new Object[] { "The date You have entered is an Invalid Date", "NC" });
                    errproMO2220.SetError(txtMoColdPaymentDate, ErrTable.Rows[ErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtMoColdPaymentDate.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog opens only on a full check that found at least one error.
            if (mblnErrFlag && ErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // This uses the control's Name from index 5 onward: first two characters, then the
                // rest. A name such as "abcdeXY12" gives "XY" and "XY12". The name must be at
                // least seven characters long or Substring throws.
                valvaNix frmValidationMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), ErrTable);
                frmValidationMsg.ShowDialog();
                // Choosing to continue only clears the error marks. mblnErrFlag stays true, so
                // VerifyAndSaveCustomerInfo still skips the update.
                if (frmValidationMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                frmValidationMsg.Dispose();
            }
        }
        #endregion

        #region "Scratch Pad"
        /// <summary>
        /// Opens the scratch pad for the focused field, but only when that field is a masked edit
        /// whose single right-hand button has the key "SCRATCH". The current entries are saved
        /// first, so the dialog works on stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // This flag is raised for the whole call and lowered at the end on every path,
            // including when no dialog opens.
            mblnisScratchPad = true;
            // The type name is checked before the cast below, so other focused controls are
            // ignored instead of failing the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit thePromptedField = (UltraMaskedEdit)this.ActiveControl;
                if (thePromptedField.ButtonsRight.Count == 1 && thePromptedField.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // If the save failed, was blocked by validation, or hit an exception, the
                    // scratch pad does not open.
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String sTableName = "";
                        String sLobStateTablePrefix = "";
                        String sColumnName = "";
                        String sControlName = "";
                        String sClient_Batch_Ind = "";
                        // The button's Tag must hold at least four '#'-separated parts in the
                        // order table, prefix, column, control; fewer parts make the indexing
                        // throw.
                        String[] strarry = thePromptedField.ButtonsRight[0].Tag.ToString().Split('#');
                        sTableName = strarry[0];
                        sLobStateTablePrefix = strarry[1];
                        sColumnName = strarry[2];
                        sControlName = strarry[3];
                        // Unlike the override handler, this path always passes the fixed value
                        // "1001" instead of a fifth Tag part.
                        sClient_Batch_Ind = "1001";
                        frmZentaNexScratchPad frmScratchPadDetails = new frmZentaNexScratchPad("MO", sTableName, sLobStateTablePrefix, sColumnName, sControlName, sClient_Batch_Ind);
                        frmScratchPadDetails.ShowDialog();
                        // The screen is recalculated and reloaded only when the dialog reports
                        // that calculation is needed.
                        if (frmScratchPadDetails.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmScratchPadDetails.Dispose();
                    }
                }
            }
            mblnisScratchPad = false;
        }
        #endregion

        #region"ScratchPad_KeyDown"
        /// <summary>
        /// The context-menu entry simply runs the same path as the scratch-pad button.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "CalculateRefundMeter"
        /// <summary>
        /// The only effect is moving the control named lblRefundMeterEvent, found seven parents up,
        /// to a fixed point. That control's owner is expected to react to the move; this method
        /// computes nothing itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The code depends on exactly seven levels of nesting and on a control with that name
            // existing there. If the name is not found, the indexer returns null and setting
            // Location throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Override Button Click"
        /// <summary>
        /// Saves first and opens the override dialog only if the save succeeded with no error or
        /// exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                String sTableName = "";
                String sLobStateTablePrefix = "";
                String sColumnName = "";
                String sControlName = "";
                String sClient_Batch_Ind = "";
                // The Tag of the clicked control's first right-hand button must hold at least five
                // '#'-separated parts; the fifth is the client batch value passed to the dialog.
                String[] strarry = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                sTableName = strarry[0];
                sLobStateTablePrefix = strarry[1];
                sColumnName = strarry[2];
                sControlName = strarry[3];
                sClient_Batch_Ind = strarry[4];
                // The global is cleared before the dialog opens so that only this dialog's choice
                // is read afterwards.
                BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.FENTERIAGeneralForms.frmSTMOOverride frmOverrideHandler = new ZentaNex.FENTERIAGeneralForms.frmSTMOOverride(sTableName, sLobStateTablePrefix, sColumnName, sControlName, sClient_Batch_Ind);
                frmOverrideHandler.ShowDialog();
                frmOverrideHandler.Dispose();
                // While the global is still false after the dialog closes, the screen is
                // recalculated and reloaded. The dialog setting it to true skips both steps.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The global is cleared again so its value does not carry into later dialogs.
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion

    }
}

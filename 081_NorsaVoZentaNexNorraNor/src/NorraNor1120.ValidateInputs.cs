/*
 * Checks the direct-deposit bank details entered on this control: the routing number, account
 * number and their re-typed copies. ValidateInputs first resets every field through
 * ClearAllErrorFlags and then marks each failing field with an error-provider message and the
 * error back colour. blnErrFlag is the shared result, true when any check failed. The
 * error-provider state set here is read back within the same pass, so the order of the checks
 * matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor1120 : UserControl
    {
        /// <summary>
        /// Runs only when me_total_refund is nonzero and at most 10000, so a value of 10000 is
        /// checked but 10001 or 0 is not. When skipped, blnErrFlag is false and earlier error marks
        /// stay on the fields. Only "ALL" runs the field checks; any other name just clears the
        /// fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds a row here, and the message is read back from the last row to pass
            // to SetError. The table exists only for this call.
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            blnErrFlag = false;
            if (me_total_refund != 0 && me_total_refund <= 10000)
            {
                ClearAllErrorFlags();
                if (strCheckName == "ALL")
                {
                    // These else-if branches report at most one routing error, tested in order:
                    // length after trimming, then numeric, then IsValidRTN. The length test on the
                    // third branch always holds once the first branch has passed.
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        dtbError.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        errproSTMECCorp.SetError(txtRoutingNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        dtbError.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        errproSTMECCorp.SetError(txtRoutingNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9 && !BraneNo.IsValidRTN(txtRoutingNumber.Text))
                    {
                        dtbError.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                        errproSTMECCorp.SetError(txtRoutingNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The mismatch is reported only when the routing field carries no error. This
                    // relies on ClearAllErrorFlags having emptied that error earlier in this call.
                    if (errproSTMECCorp.GetError(txtRoutingNumber).Trim() == "" && txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                    {
                        dtbError.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                        errproSTMECCorp.SetError(txtRoutingNumberRetype, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Only an empty or all-space account number is rejected; its content is not
                    // checked.
                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        dtbError.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
                        errproSTMECCorp.SetError(txtAccountNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());                        
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // As with the routing number, the re-typed copy is compared only when the
                    // account field passed.
                    if (errproSTMECCorp.GetError(txtAccountNumber).Trim() == "" && txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                    {
                        dtbError.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                        errproSTMECCorp.SetError(txtAccountNumberRetype, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());                        
                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        ///<sumary>
        /// This function is to clear all error flags   
        ///<sumary>
        private void ClearAllErrorFlags()
        {
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTMECCorp.SetError(txtAccountNumberRetype, "");
        }
    }
}

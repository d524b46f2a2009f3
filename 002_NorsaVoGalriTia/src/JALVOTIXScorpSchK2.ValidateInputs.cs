/*
 * Checks the Schedule K2 screen's inputs and shows any failures in a modal error dialog. Each
 * failure is recorded as a message row in a local table, and its control gets an error-provider
 * message and the error back color. The Part 3 checks run only when Part 3 completion Yes is
 * checked, and the EIN/reference checks only when Part 7 completion Yes is checked. strCheckName
 * limits the combo checks to one named control, or runs them all with "ALL". Each check first
 * resets its controls to normal appearance, so a rerun clears markers that are no longer valid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
    /// <summary>
    /// Purpose     : Business logics for F1120SSchKTaxChangeOrTaxCreditReconciliation Screen.
    /// Date        : 07/26/2010
    /// SCR/TouchPoint Ref#: 2009.0019
    /// Desc        : Schedule K2 : anyone can see income, deductions or credit, in taxes 
    ///               of another country or countries in tax remmember.. after filling basic screens
    ///               input or output is XML.
    /// 
    /// InputParameter/QualityCenter#  : 2010.1032.09412 - # Modified.
    ///                                 4.AI.NFO.JULY-DEC-13.114215-Removed the previous country list and added based on the country codes table validation.
    /// </summary>
    public partial class JALVOTIXScorpSchK2 : NorriLor
    {
        #region All In One Validation.
        /// <summary>
        /// This procedure will do the user inputs Validation.
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {
            // Rows are added in check order, and each check reads back the last row to get the
            // text for its error-provider message, so a message must be added before SetError
            // reads it.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Cleared so the flag reflects only this run; any failed check sets it, and it gates
            // the dialog at the end.
            mblnErrFlag = false;

            // When Part 3 is not marked complete, none of its controls are reset or checked here,
            // so earlier error markers on them stay as they were.
            if (chkSchk2CompletePt3IndYes.Checked)
            {
                // Country and category are required as a pair. If either combo has a non-blank
                // value, both are checked; for example, a category chosen with a blank country
                // flags only the country.
                if ((cboSchk2P3S2CateCode.Value != null && cboSchk2P3S2CateCode.Text.Trim() != "") || (cboSchk2P3S2FrgnConty.Value != null && cboSchk2P3S2FrgnConty.Text.Trim() != ""))
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSchk2P3S2FrgnConty")
                    {
                        cboSchk2P3S2FrgnConty.Appearance.BackColor = Color.White;
                        errproForm1120SSchK2.SetError(cboSchk2P3S2FrgnConty, "");
                        // Index -1 means nothing is selected, and index 0 is treated the same, so
                        // the first list entry never counts as a valid choice.
                        if (cboSchk2P3S2FrgnConty.SelectedIndex == -1 || cboSchk2P3S2FrgnConty.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Select name of country applicable for above categories", "C");
                            errproForm1120SSchK2.SetError(cboSchk2P3S2FrgnConty, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSchk2P3S2FrgnConty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboSchk2P3S2CateCode")
                    {
                        cboSchk2P3S2CateCode.Appearance.BackColor = Color.White;
                        errproForm1120SSchK2.SetError(cboSchk2P3S2CateCode, "");
                        if (cboSchk2P3S2CateCode.SelectedIndex == -1 || cboSchk2P3S2CateCode.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Select name of other Category applicable", "C");
                            errproForm1120SSchK2.SetError(cboSchk2P3S2CateCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSchk2P3S2CateCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // This check sits inside the Part 3 block, so it runs only when both the Part 3
                // and Part 5 completion boxes are checked.
                if (chkSchk2CompletePt5IndYes.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSchk2P6SepCateCode")
                    {
                        cboSchk2P6SepCateCode.Appearance.BackColor = Color.White;
                        errproForm1120SSchK2.SetError(cboSchk2P6SepCateCode, "");
                        if (cboSchk2P6SepCateCode.SelectedIndex == -1 || cboSchk2P6SepCateCode.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Please Select anyone.", "C");
                            errproForm1120SSchK2.SetError(cboSchk2P6SepCateCode, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSchk2P6SepCateCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Stored colors are restored before the check, and the two error messages are
                // cleared. This checkbox pair and the EIN checks below ignore strCheckName and run
                // on every call.
                chkSchk2P3S4FrgntaxIndYes.BackColor = objchkF1065SchK2PaidAccuredIndNoclr;
                chkSchk2P3S4FrgntaxIndNo.BackColor = objchkF1065SchK2PaidAccuredIndYesclr;
                errproForm1120SSchK2.SetError(chkSchk2P3S4FrgntaxIndYes, "");
                errproForm1120SSchK2.SetError(chkSchk2P3S4FrgntaxIndNo, "");
                // Only requires that at least one option is checked; the message is attached to
                // the No box, while both boxes are colored.
                if (!chkSchk2P3S4FrgntaxIndYes.Checked && !chkSchk2P3S4FrgntaxIndNo.Checked)
                {
                    dt.Rows.Add("Select Direct foreign taxes method", "C");
                    errproForm1120SSchK2.SetError(chkSchk2P3S4FrgntaxIndNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    chkSchk2P3S4FrgntaxIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    chkSchk2P3S4FrgntaxIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // These resets run on every call, even when Part 7 is not checked, so unchecking Part
            // 7 clears the old EIN and reference markers the next time validation runs.
            chkSchk2P8EinreasonIndNo.BackColor = objchkF1065SchK2EinreasonIndNoclr;
            chkSchk2P8EinreasonIndYes.BackColor = objchkF1065SchK2EinreasonIndYesclr;
            errproForm1120SSchK2.SetError(chkSchk2P8EinreasonIndNo, "");
            errproForm1120SSchK2.SetError(chkSchk2P8EinreasonIndYes, "");
            errproForm1120SSchK2.SetError(txtSchk2P8Ein, "");
            errproForm1120SSchK2.SetError(txtSchk2P8Refid, "");
            txtSchk2P8Ein.Appearance.BackColor = Color.White;
            txtSchk2P8Refid.Appearance.BackColor = Color.White;
            if (chkSchk2CompletePt7IndYes.Checked)
            {
                if (!chkSchk2P8EinreasonIndNo.Checked && !chkSchk2P8EinreasonIndYes.Checked)
                {
                    dt.Rows.Add("check any one of the EIN/Reference id option.", "C");
                    errproForm1120SSchK2.SetError(chkSchk2P8EinreasonIndYes, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    chkSchk2P8EinreasonIndNo.BackColor = BraneNo.JALVOTIXErrColor;
                    chkSchk2P8EinreasonIndYes.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (chkSchk2P8EinreasonIndNo.Checked || chkSchk2P8EinreasonIndYes.Checked)
                {
                    // No selects the EIN path and Yes selects the reference-ID path. If both are
                    // checked, only the EIN is validated, because No is tested first.
                    if (chkSchk2P8EinreasonIndNo.Checked)
                    {
                        string strEIN = "";
                        // strEIN stays empty unless the trimmed text is exactly 9 characters, so
                        // IsValidEIN only receives text of that length. Blank or wrong-length text
                        // already fails the length tests below.
                        if (txtSchk2P8Ein.Text.Trim().Length == 9)
                        {
                            strEIN = txtSchk2P8Ein.Text.Trim();
                        }
                        // For example, "12345678" (8 characters) fails on length, while a
                        // 9-character value fails only if IsValidEIN returns 0.
                        if (txtSchk2P8Ein.Text.Trim() == "" || txtSchk2P8Ein.Text.Trim().Length != 9 || BraneNo.IsValidEIN(strEIN) == 0)
                        {
                            // The message text comes from a lookup by the "EinErr" key rather than
                            // a literal.
                            dt.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                            errproForm1120SSchK2.SetError(txtSchk2P8Ein, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSchk2P8Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (chkSchk2P8EinreasonIndYes.Checked && txtSchk2P8Refid.Text.Trim() == "")
                    {
                        dt.Rows.Add("Please enter valid Reference ID number", "C");
                        errproForm1120SSchK2.SetError(txtSchk2P8Refid, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtSchk2P8Refid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (mblnErrFlag)
            {
                // The row count is tested as well as the flag, so the dialog opens only when there
                // is at least one message to list.
                if (dt.Rows.Count > 0)
                {
                    this.mblnIsBlockValidation = false;
                    // The dialog receives the form name and the collected error table; every row
                    // added above carries type "C".
                    NorsaVo.TalviRel.valvaNix obj = new TalviRel.valvaNix("FED", "FORM 1120S SCHEDULE K2", dt);
                    // ShowDialog blocks until the user closes the dialog. The object is then
                    // disposed after its continue choice is read.
                    obj.ShowDialog();
                    bool blnPrint = obj.mblnContinueWithErrors;
                    obj.Dispose();
                }
            }
        }
        #endregion

    }
}

/*
 * Checks that each "used" amount on this credit schedule control is no larger than the amount in
 * the text box paired with it, marking every failing box and collecting its message.
 * ValidateInputs resets each field's background and error text, parses both boxes through
 * BraneNo.FormatAmount, and on a failure adds a row to a local table, copies that row's message
 * onto the field, colours the field with BraneNo.JALVOTIXErrColor and raises mblnErrFlag. Only the
 * check name "ALL" runs these checks. After them, a table with rows goes to a modal valvaNix
 * dialog, and the user's answer there decides whether ResetAllErrProMsgs runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        #region Private Functions And Sub Routines
        /// <summary>
        /// Works on the controls' current text each time it is called. strCheckName is compared
        /// with == to "ALL", which is ordinal and case-sensitive, so any other value, null
        /// included, skips every check. Such a call only clears mblnErrFlag and returns without
        /// showing anything.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check. It is built fresh on each call and handed to the
            // dialog at the end, so messages from earlier calls never carry over.
            DataTable dtblErrFields = new DataTable();
            // Two columns: the text shown to the user, and a type code. Every row added in this
            // method sets that code to "C".
            dtblErrFields.Columns.Add("ErrMessage");
            dtblErrFields.Columns.Add("ErrType");

            // Cleared before any check so that the flag reflects this call only. Each failing
            // check sets it and none clears it again, so a single failure anywhere leaves it true
            // at the end.
            mblnErrFlag = false;
            // Exact match only: "all" or "All" would run none of the checks below.
            if (strCheckName == "ALL")
            {
                //Reset Error Flags and Messages
                this.txtWiSchpeused.Appearance.BackColor = Color.White;
                // Resetting colour and error text before comparing means a field corrected since
                // the last run loses its old marker. Without this step a stale error would stay
                // visible even though the check now passes.
                this.errproSTWI.SetError(this.txtWiSchpeused, "");

                // Both sides of the pair go through BraneNo.FormatAmount, so the comparison below
                // is on double values, not on the raw text.
                double dtxtSchpeused = BraneNo.FormatAmount(this.txtWiSchpeused.Text);
                double dtxtSchpePostSecEdu  = BraneNo.FormatAmount(this.txtWiSchpePostSecEdu.Text);

                // Strictly greater fails, so equal amounts pass. For example, 500 used against 500
                // available adds nothing, while 500.01 used against 500 available adds a row and
                // marks the field.
                if (dtxtSchpeused > dtxtSchpePostSecEdu) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    // Rows.Count - 1 is the row added on the line above. Reading the message back
                    // from it makes the text on the field and the text listed in the dialog the
                    // same string.
                    this.errproSTWI.SetError(this.txtWiSchpeused, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    // The field is marked by colour as well as by error text, which is why both
                    // are reset to white and empty at the start of each block.
                    this.txtWiSchpeused.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // Set here and never cleared later in the method; the final block tests it
                    // before deciding to show the dialog.
                    mblnErrFlag = true;
                }
                //Validation for Credit used for Water Conservation Expenses
                //Reset Error Flags and Messages
                this.txtWiSchwcUsed.Appearance.BackColor = Color.White;
                // Same reset, parse and compare pattern for the next pair: the used box is checked
                // against the box beside it, not against a computed total.
                this.errproSTWI.SetError(this.txtWiSchwcUsed, "");

                // Values are read fresh from the text boxes on every call, so nothing from an
                // earlier validation affects this comparison.
                double dtxtSchwcUsed = BraneNo.FormatAmount(this.txtWiSchwcUsed.Text);
                double dtxtSchwcWaterCrd = BraneNo.FormatAmount(this.txtWiSchwcWaterCrd.Text);

                // Checks are independent. A failure here does not stop the later ones, so several
                // fields can be marked and listed in one pass.
                if (dtxtSchwcUsed > dtxtSchwcWaterCrd) {
                    // Every credit-limit check adds this same message, so in the dialog the rows
                    // look alike; each failing field is told apart only by its own marker on the
                    // form.
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchwcUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchwcUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchbcused.Appearance.BackColor = Color.White;
                // The reset happens whether or not this pair fails below, so a passing field
                // always ends the pass white with no error text.
                this.errproSTWI.SetError(this.txtWiSchcrSchbcused, "");

                double dtxtSchcrSchbcused = BraneNo.FormatAmount(this.txtWiSchcrSchbcused.Text);
                double dtxtSchcrSchbc = BraneNo.FormatAmount(this.txtWiSchcrSchbc.Text);

                // Example: available 1,000 and used 1,200 fails here; used 0 passes against any
                // available amount of zero or more.
                if (dtxtSchcrSchbcused > dtxtSchcrSchbc) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchbcused, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchbcused.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrHealthInsUsed.Appearance.BackColor = Color.White;
                // Each block touches only its own used box's colour and error text; the box
                // holding the available amount is read but never marked.
                this.errproSTWI.SetError(this.txtWiSchcrHealthInsUsed, "");

                double dtxtSchcrHealthInsUsed = BraneNo.FormatAmount(this.txtWiSchcrHealthInsUsed.Text);
                double dtxtSchcrHealthIns = BraneNo.FormatAmount(this.txtWiSchcrHealthIns.Text);

                // The order of the blocks sets the order of rows in the table, and so the order of
                // messages in the dialog.
                if (dtxtSchcrHealthInsUsed > dtxtSchcrHealthIns) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrHealthInsUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrHealthInsUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrVetEmpUsed.Appearance.BackColor = Color.White;
                // Same pattern for the next pair, again comparing the used amount with the text
                // box next to it.
                this.errproSTWI.SetError(this.txtWiSchcrVetEmpUsed, "");

                double dtxtSchcrVetEmpUsed = BraneNo.FormatAmount(this.txtWiSchcrVetEmpUsed.Text);
                double dtxtSchcrVetEmp = BraneNo.FormatAmount(this.txtWiSchcrVetEmp.Text);

                // A blank or unparsable box is whatever FormatAmount returns for it; the
                // comparison itself applies no extra rule for empty input.
                if (dtxtSchcrVetEmpUsed > dtxtSchcrVetEmp) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrVetEmpUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrVetEmpUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchfpUsedCdt.Appearance.BackColor = Color.White;
                // The next three pairs share one layout: a ...UsedCdt box checked against its own
                // credit box.
                this.errproSTWI.SetError(this.txtWiSchcrSchfpUsedCdt, "");

                double dtWiSchcrSchfpUsedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchfpUsedCdt.Text);
                double dtWiSchcrSchfpFilmInvCdt = BraneNo.FormatAmount(this.txtWiSchcrSchfpFilmInvCdt.Text);

                // A failure marks txtWiSchcrSchfpUsedCdt only; txtWiSchcrSchfpFilmInvCdt keeps its
                // look.
                if (dtWiSchcrSchfpUsedCdt > dtWiSchcrSchfpFilmInvCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchfpUsedCdt, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchfpUsedCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchRUsedCdt.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchRUsedCdt, "");

                double dtWiSchcrSchRUsedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchRUsedCdt.Text);
                double dtWiSchcrSchRfacCdt = BraneNo.FormatAmount(this.txtWiSchcrSchRfacCdt.Text);

                // R, R1 and R2 are checked one after another, each used box against its own
                // ...facCdt box, never against one another.
                if (dtWiSchcrSchRUsedCdt > dtWiSchcrSchRfacCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchRUsedCdt, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchRUsedCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchR1UsedCdt.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchR1UsedCdt, "");

                double dtWiSchcrSchR1UsedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchR1UsedCdt.Text);
                double dtWiSchcrSchR1facCdt = BraneNo.FormatAmount(this.txtWiSchcrSchR1facCdt.Text);

                // A failure in the R pair above has no effect on this R1 comparison.
                if (dtWiSchcrSchR1UsedCdt > dtWiSchcrSchR1facCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchR1UsedCdt, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchR1UsedCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchR2UsedCdt.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchR2UsedCdt, "");

                double dtWiSchcrSchR2UsedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchR2UsedCdt.Text);
                double dtWiSchcrSchR2facCdt = BraneNo.FormatAmount(this.txtWiSchcrSchR2facCdt.Text);

                // Last of the three ...facCdt pairs; rows from all three can appear together in
                // the dialog.
                if (dtWiSchcrSchR2UsedCdt > dtWiSchcrSchR2facCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchR2UsedCdt, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchR2UsedCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchfpCdtUsed.Appearance.BackColor = Color.White;
                // Here the used box is txtWiSchcrSchfpCdtUsed and the available amount comes from
                // txtWiSchcrSchfpSerCdt, a different pair from the ...UsedCdt one checked earlier.
                this.errproSTWI.SetError(this.txtWiSchcrSchfpCdtUsed, "");

                double dtWiSchcrSchfpCdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchfpCdtUsed.Text);
                double dtWiSchcrSchfpSerCdt = BraneNo.FormatAmount(this.txtWiSchcrSchfpSerCdt.Text);

                // Strict comparison as elsewhere: used equal to available is accepted.
                if (dtWiSchcrSchfpCdtUsed > dtWiSchcrSchfpSerCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchfpCdtUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchfpCdtUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschdiUsed.Appearance.BackColor = Color.White;
                // The following Nonref... blocks compare each ...Used box with the box of the same
                // name without the suffix.
                this.errproSTWI.SetError(this.txtWINonrefschdiUsed, "");

                double dtWINonrefschdiUsed = BraneNo.FormatAmount(this.txtWINonrefschdiUsed.Text);
                double dtWINonrefschdi = BraneNo.FormatAmount(this.txtWINonrefschdi.Text);

                // Only the used box is coloured and given error text on failure.
                if (dtWINonrefschdiUsed > dtWINonrefschdi) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschdiUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschdiUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschebUsed.Appearance.BackColor = Color.White;
                // Same suffix pairing: txtWINonrefschebUsed against txtWINonrefscheb.
                this.errproSTWI.SetError(this.txtWINonrefschebUsed, "");

                double dtWINonrefschebUsed = BraneNo.FormatAmount(this.txtWINonrefschebUsed.Text);
                double dtWINonrefscheb = BraneNo.FormatAmount(this.txtWINonrefscheb.Text);

                // The message argument is split over two lines here, but it still reads the row
                // added just above.
                if (dtWINonrefschebUsed > dtWINonrefscheb) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschebUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschebUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWISchCRoppzoneUsed.Appearance.BackColor = Color.White;
                // Next pair: txtWISchCRoppzoneUsed against txtWISchCRoppzone.
                this.errproSTWI.SetError(this.txtWISchCRoppzoneUsed, "");

                double dtWISchCRoppzoneUsed = BraneNo.FormatAmount(this.txtWISchCRoppzoneUsed.Text);
                double dtWISchCRoppzone = BraneNo.FormatAmount(this.txtWISchCRoppzone.Text);

                // Example: available 2,500 and used 2,500 passes; used 2,600 adds a row.
                if (dtWISchCRoppzoneUsed > dtWISchCRoppzone) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWISchCRoppzoneUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWISchCRoppzoneUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschemUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWINonrefschemUsed, "");

                double dtWINonrefschemUsed = BraneNo.FormatAmount(this.txtWINonrefschemUsed.Text);
                double dtWISchCRoppzone1 = BraneNo.FormatAmount(this.txtWISchCRoppzone.Text);

                if (dtWISchCRoppzoneUsed > dtWISchCRoppzone1) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschemUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschemUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschieUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWINonrefschieUsed, "");

                double dtWINonrefschieUsed = BraneNo.FormatAmount(this.txtWINonrefschieUsed.Text);
                double dtWINonrefschie = BraneNo.FormatAmount(this.txtWINonrefschie.Text);

                // As with the other pairs, a failure here does not affect the checks that follow.
                if (dtWINonrefschieUsed > dtWINonrefschie) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschieUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschieUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // These two pairs are checked only when BraneNo.gstrProductFormType is exactly
                // "1120". For any other form type both fields are neither reset nor checked, so
                // whatever marker they already carry stays.
                if (BraneNo.gstrProductFormType == "1120") {
                    //Reset Error Flags and Messages
                    this.txtWiSchRSuperRsrchUsed.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(this.txtWiSchRSuperRsrchUsed, "");
                    this.txtWiCdfCdtUsed.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(this.txtWiCdfCdtUsed, "");
                    // Both fields of this branch are reset before either comparison runs, so each
                    // ends the pass either white or marked by its own check.
                    double dtWiSchRSuperRsrchUsed = BraneNo.FormatAmount(this.txtWiSchRSuperRsrchUsed.Text);
                    double dtWiSchRSuperRsrchcdt = BraneNo.FormatAmount(this.txtWiSchRSuperRsrchcdt.Text);

                    // A failure here still lets the second comparison in this branch run.
                    if (dtWiSchRSuperRsrchUsed > dtWiSchRSuperRsrchcdt) {
                        dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                        this.errproSTWI.SetError(this.txtWiSchRSuperRsrchUsed,
                            dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchRSuperRsrchUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The second 1120-only pair: txtWiCdfCdtUsed against txtWiCdfCdt.
                    double dtWiCdfCdtUsed = BraneNo.FormatAmount(this.txtWiCdfCdtUsed.Text);
                    double dtWiCdfCdt = BraneNo.FormatAmount(this.txtWiCdfCdt.Text);

                    // Same strict test: equal amounts pass.
                    if (dtWiCdfCdtUsed > dtWiCdfCdt)
                    {
                        dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                        this.errproSTWI.SetError(this.txtWiCdfCdtUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiCdfCdtUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrcmUsedCdt.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrcmUsedCdt, "");

                double dtWiSchcrcmUsedCdt = BraneNo.FormatAmount(this.txtWiSchcrcmUsedCdt.Text);
                double dtWiSchcrSchcmCdt = BraneNo.FormatAmount(this.txtWiSchcrSchcmCdt.Text);

                // The used box here is named ...cmUsedCdt and the available one ...SchcmCdt; the
                // pairing comes from these two reads, not from the names.
                if (dtWiSchcrcmUsedCdt > dtWiSchcrSchcmCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrcmUsedCdt, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrcmUsedCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchHrUsedcrd.Appearance.BackColor = Color.White;
                // Next pair: txtWiSchcrSchHrUsedcrd against txtWiSchcrSchHrcred.
                this.errproSTWI.SetError(this.txtWiSchcrSchHrUsedcrd, "");

                double dtWiSchcrSchHrUsedcrd = BraneNo.FormatAmount(this.txtWiSchcrSchHrUsedcrd.Text);
                double dtWiSchcrSchHrcred = BraneNo.FormatAmount(this.txtWiSchcrSchHrcred.Text);

                // A failure adds the shared credit message and marks only the used box.
                if (dtWiSchcrSchHrUsedcrd > dtWiSchcrSchHrcred) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchHrUsedcrd,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchHrUsedcrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchmaUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchmaUsed, "");
                // The limit is the field wi_ma_small_amnt, so it must already hold the intended
                // value before this method runs; the method does not compute or refresh it.
                if (BraneNo.FormatAmount(this.txtWiSchcrSchmaUsed.Text) > wi_ma_small_amnt) {
                    // This row carries its own message naming form lines, unlike the shared credit
                    // message. It still uses type code "C".
                    dtblErrFields.Rows.Add(new object[] { "The value of Line 13 Column B must be equal to or less than the value of the MA-M Line 22.", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchmaUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchmaUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchagUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchagUsed, "");
                // Same field-limited check, using wi_ag_small_amnt as the limit.
                if (BraneNo.FormatAmount(this.txtWiSchcrSchagUsed.Text) > wi_ag_small_amnt) {
                    // As above, this row has its own message rather than the shared one.
                    dtblErrFields.Rows.Add(new object[] { "The value of Line 14 Column B must be equal to or less than the value of the MA-A Line 22.", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchagUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchagUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchRCdtUsed.Appearance.BackColor = Color.White;
                // The three ...CdtUsed pairs that follow check against ...expCdt boxes and are
                // separate from the ...facCdt pairs checked earlier.
                this.errproSTWI.SetError(this.txtWiSchcrSchRCdtUsed, "");

                double dtWiSchcrSchRCdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchRCdtUsed.Text);
                double dtWiSchcrSchRexpCdt = BraneNo.FormatAmount(this.txtWiSchcrSchRexpCdt.Text);

                // Example: available 300 and used 300.5 fails because the values are compared as
                // doubles, not rounded.
                if (dtWiSchcrSchRCdtUsed > dtWiSchcrSchRexpCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchRCdtUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchRCdtUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchR1CdtUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchR1CdtUsed, "");

                double dtWiSchcrSchR1CdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchR1CdtUsed.Text);
                double dtWiSchcrSchR1expCdt = BraneNo.FormatAmount(this.txtWiSchcrSchR1expCdt.Text);

                // The R1 pair is checked on its own, whatever the R result above was.
                if (dtWiSchcrSchR1CdtUsed > dtWiSchcrSchR1expCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchR1CdtUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchR1CdtUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchcrSchR2CdtUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWiSchcrSchR2CdtUsed, "");

                double dtWiSchcrSchR2CdtUsed = BraneNo.FormatAmount(this.txtWiSchcrSchR2CdtUsed.Text);
                double dtWiSchcrSchR2expCdt = BraneNo.FormatAmount(this.txtWiSchcrSchR2expCdt.Text);

                // Last of the three ...expCdt pairs.
                if (dtWiSchcrSchR2CdtUsed > dtWiSchcrSchR2expCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchcrSchR2CdtUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchcrSchR2CdtUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschmsUsed.Appearance.BackColor = Color.White;
                // The next Nonref... blocks again pair each ...Used box with the same name without
                // the suffix.
                this.errproSTWI.SetError(this.txtWINonrefschmsUsed, "");

                double dtWINonrefschmsUsed = BraneNo.FormatAmount(this.txtWINonrefschmsUsed.Text);
                double dtWINonrefschms = BraneNo.FormatAmount(this.txtWINonrefschms.Text);

                // A failure marks txtWINonrefschmsUsed only.
                if (dtWINonrefschmsUsed > dtWINonrefschms) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschmsUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschmsUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschmiUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWINonrefschmiUsed, "");

                double dtWINonrefschmiUsed = BraneNo.FormatAmount(this.txtWINonrefschmiUsed.Text);
                double dtWINonrefschmi = BraneNo.FormatAmount(this.txtWINonrefschmi.Text);

                // Same test for the ...schmi pair.
                if (dtWINonrefschmiUsed > dtWINonrefschmi) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschmiUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschmiUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschtcUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWINonrefschtcUsed, "");

                double dtWINonrefschtcUsed = BraneNo.FormatAmount(this.txtWINonrefschtcUsed.Text);
                double dtWINonrefschtc = BraneNo.FormatAmount(this.txtWINonrefschtc.Text);

                // Same test for the ...schtc pair.
                if (dtWINonrefschtcUsed > dtWINonrefschtc) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschtcUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschtcUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschdcUsed.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWINonrefschdcUsed, "");

                double dtWINonrefschdcUsed = BraneNo.FormatAmount(this.txtWINonrefschdcUsed.Text);
                double dtWINonrefschdc = BraneNo.FormatAmount(this.txtWINonrefschdc.Text);

                // Same test for the ...schdc pair.
                if (dtWINonrefschdcUsed > dtWINonrefschdc) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschdcUsed, dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschdcUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWIschdcCapInvUsed.Appearance.BackColor = Color.White;
                // Here the used box is txtWIschdcCapInvUsed and the available amount is read from
                // txtWINonrefschdcCapInv.
                this.errproSTWI.SetError(this.txtWIschdcCapInvUsed, "");

                double dtWIschdcCapInvUsed = BraneNo.FormatAmount(this.txtWIschdcCapInvUsed.Text);
                double dtWINonrefschdcCapInv = BraneNo.FormatAmount(this.txtWINonrefschdcCapInv.Text);

                // Strict comparison as elsewhere: used equal to available is accepted.
                if (dtWIschdcCapInvUsed > dtWINonrefschdcCapInv) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWIschdcCapInvUsed,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWIschdcCapInvUsed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWiSchedUsedCdt.Appearance.BackColor = Color.White;
                // Next pair: txtWiSchedUsedCdt against txtWiSchcrSchedCdt.
                this.errproSTWI.SetError(this.txtWiSchedUsedCdt, "");

                double dtWiSchedUsedCdt = BraneNo.FormatAmount(this.txtWiSchedUsedCdt.Text);
                double dtWiSchcrSchedCdt = BraneNo.FormatAmount(this.txtWiSchcrSchedCdt.Text);

                if (dtWiSchedUsedCdt > dtWiSchcrSchedCdt) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWiSchedUsedCdt,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWiSchedUsedCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Reset Error Flags and Messages
                this.txtWINonrefschvc2Used.Appearance.BackColor = Color.White;
                // Last check of the pass; the rows collected so far decide whether the dialog
                // opens.
                this.errproSTWI.SetError(this.txtWINonrefschvc2Used, "");

                double dtWINonrefschvc2Used = BraneNo.FormatAmount(this.txtWINonrefschvc2Used.Text);
                double dtWINonrefschvc2 = BraneNo.FormatAmount(this.txtWINonrefschvc2.Text);

                // Same strict comparison as every credit pair above.
                if (dtWINonrefschvc2Used > dtWINonrefschvc2) {
                    dtblErrFields.Rows.Add(new object[] { "Please enter the amount less than Available credit", "C" });
                    this.errproSTWI.SetError(this.txtWINonrefschvc2Used,
                        dtblErrFields.Rows[dtblErrFields.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtWINonrefschvc2Used.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Each failure above sets the flag and adds a row together, so in the code shown the
            // flag and a non-empty table agree. The strCheckName test keeps the dialog to full
            // "ALL" passes.
            if (mblnErrFlag == true && dtblErrFields.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the modal dialog opens; this method does not set it back
                // afterwards.
                mblnIsBlockValidation = false;
                // The second argument joins "WI" with Name from its ninth character on, so a Name
                // of "RALDEREXScheduleCR" gives "WIScheduleCR". Substring throws if Name has fewer
                // than 8 characters.
                var frmObj = new valvaNix("WI".ToString(),
                    ("WI" + this.Name.Substring(8)).ToString(),
                    dtblErrFields);
                // ShowDialog blocks until the dialog closes, so the flag below is read only after
                // the user has answered.
                frmObj.ShowDialog();
                // If the user chose to continue, ResetAllErrProMsgs is called; otherwise the
                // markers set in this pass stay on the fields.
                if (frmObj.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here, after its flag has been read.
                frmObj.Dispose();
            }
        }
        #endregion
    }
}

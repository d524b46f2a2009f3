/*
 * Validates the entry fields of a schedule form and marks each bad one with an error-provider
 * message and an error back colour. ValidateInputs takes either "ALL" or one control's name. It
 * checks the matching fields one at a time and collects each failure as a row of message and type
 * in a local DataTable. It also sets the shared mblnErrFlag. Two cross-checks always rerun the
 * month/day/year combo triples as whole dates. On a full "ALL" pass with errors, the collected
 * rows go to a modal valvaNix dialog. CalculateRefundMeter moves a label found seven parents up
 * the control tree.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleVC1 : UserControl
    {
        /// <summary>
        /// Callers pass "ALL" for a full pass, or a control name to recheck that field alone. Each
        /// field block first clears the field's error mark and colour, then re-marks it if it still
        /// fails, so the latest verdict always replaces the old one. The method returns nothing,
        /// and its result is carried by mblnErrFlag, the error-provider marks and the back colours.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each failure adds one row of message text and the type "C". The table feeds the
            // summary dialog at the end, and each block reads the newest row back to set its
            // error-provider text.
            DataTable dtbl1 = new DataTable();
            dtbl1.Columns.Add("ErrMessage");
            dtbl1.Columns.Add("ErrType");

            // The flag is reset on every call, so afterwards it describes only the fields checked
            // in this call plus the two date cross-checks.
            mblnErrFlag = false;

            // While the group is disabled, none of the six person fields is cleared or checked, so
            // any marks they carry from an earlier pass stay as they were.
            if (gbxPerson.Enabled == true)  
            {
                // "ALL" or this control's exact name selects the block, and any other name skips
                // it.
                if (strCheckName == "ALL" || strCheckName == "txtwischvcfname")
                {
                    // Resetting before the test lets a field that now passes lose its earlier red
                    // colour and message.
                    txtwischvcfname.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvcfname, "");
                    // Before validating, make filtration for special characters
                    txtwischvcfname.Text = WIFormatNameNum(txtwischvcfname.Text.ToString());       
                    // The name is rewritten before the test, so the checks see the filtered text.
                    // "A" fails on length 1 < 2, and "   " passes the length test but fails the
                    // trimmed empty test. "Al" reaches IsAlphaNumericNumsp, where a result of 0
                    // means failure.
                    if (txtwischvcfname.Text.Trim() == "" || txtwischvcfname.Text.Length == 0 || txtwischvcfname.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtwischvcfname.Text) == 0)
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("NameErr").ToString()), ("C"));
                        // The message shown beside the field is read back from the row just added,
                        // so the tooltip and the dialog row carry the same text.
                        errproWISchVC1.SetError(txtwischvcfname, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        txtwischvcfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This uses the same filter and rules as the first-name block: at least 2
                // characters, not blank, and a nonzero IsAlphaNumericNumsp result.
                if (strCheckName == "ALL" || strCheckName == "txtwischvclname")
                {
                    txtwischvclname.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvclname, "");
                    // Before validating, make filtration for special characters
                    txtwischvclname.Text = WIFormatNameNum(txtwischvclname.Text.ToString());       
                    if (txtwischvclname.Text.Trim() == "" || txtwischvclname.Text.Length == 0 || txtwischvclname.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtwischvclname.Text) == 0)
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("NameErr").ToString()), ("C"));
                        errproWISchVC1.SetError(txtwischvclname, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        txtwischvclname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The address has no filtering or character test, only a length check. "12 " is
                // rejected at 3 characters, while "1 Ab" with 4 passes.
                if (strCheckName == "ALL" || strCheckName == "txtwischvcaddrs")
                {
                    txtwischvcaddrs.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvcaddrs, "");
                    if (txtwischvcaddrs.Text.Trim() == "" || txtwischvcaddrs.Text.Length == 0 || txtwischvcaddrs.Text.Length < 4)
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("AddrErr").ToString()), ("C"));
                        errproWISchVC1.SetError(txtwischvcaddrs, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        txtwischvcaddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The city needs at least 3 characters and a nonzero FmtNamesp result. Unlike the
                // name fields, its text is not rewritten first.
                if (strCheckName == "ALL" || strCheckName == "txtwischvccity")
                {
                    txtwischvccity.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvccity, "");
                    if (txtwischvccity.Text.Trim() == "" || txtwischvccity.Text.Length == 0 || txtwischvccity.Text.Length < 3 || BraneNo.FmtNamesp(txtwischvccity.Text) == 0)
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("CityErr").ToString()), ("C"));
                        errproWISchVC1.SetError(txtwischvccity, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        txtwischvccity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cbowischvcstate")
                {
                    cbowischvcstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(cbowischvcstate, "");
                    // Index -1 means nothing is chosen, and index 0 is also rejected, so the first
                    // list entry never counts as a valid state.
                    if (cbowischvcstate.SelectedIndex == -1 || cbowischvcstate.SelectedIndex == 0)
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("StateErr").ToString()), ("C"));
                        errproWISchVC1.SetError(cbowischvcstate, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        cbowischvcstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtwischvczip")
                {
                    txtwischvczip.Appearance.BackColor = System.Drawing.Color.White;
                    errproWISchVC1.SetError(txtwischvczip, "");
                    // The zip needs exactly 5 characters, counted on the untrimmed text. "1234"
                    // and "123456" both fail, and the trimmed test only catches an all-blank
                    // entry.
                    if (txtwischvczip.Text.Trim() == "" || txtwischvczip.Text.Length == 0 || txtwischvczip.Text.Length != 5)
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("ZipErr").ToString()), ("C"));
                        errproWISchVC1.SetError(txtwischvczip, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        txtwischvczip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The recipient fields sit outside the group gate, so they are checked whether or not
            // the person group is enabled.
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpfname")
            {
                txtwischvcrecpfname.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpfname, "");
                // Before validating, make filtration for special characters
                txtwischvcrecpfname.Text = WIFormatNameNum(txtwischvcrecpfname.Text.ToString());       
                if (txtwischvcrecpfname.Text.Trim() == "" || txtwischvcrecpfname.Text.Length == 0 || txtwischvcrecpfname.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtwischvcrecpfname.Text) == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("NameErr").ToString()), ("C"));
                    errproWISchVC1.SetError(txtwischvcrecpfname, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    txtwischvcrecpfname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecplname")
            {
                txtwischvcrecplname.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecplname, "");
                // Before validating, make filtration for special characters
                txtwischvcrecplname.Text = WIFormatNameNum(txtwischvcrecplname.Text.ToString());       
                if (txtwischvcrecplname.Text.Trim() == "" || txtwischvcrecplname.Text.Length == 0 || txtwischvcrecplname.Text.Length < 2 || BraneNo.IsAlphaNumericNumsp(txtwischvcrecplname.Text) == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("NameErr").ToString()), ("C"));
                    errproWISchVC1.SetError(txtwischvcrecplname, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    txtwischvcrecplname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The identification field only needs a trimmed length of at least 9. Content is not
            // checked, so "123456789" and "ABCDEFGHI" both pass, and "12345678" fails.
            if (strCheckName == "ALL" || strCheckName == "txtWIidentifynum")
            {
                txtWIidentifynum.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtWIidentifynum, "");
                if (txtWIidentifynum.Text.Trim() == "" || txtWIidentifynum.Text.Trim().Length <9)
                {
                    // This message is a fixed literal rather than a lookup through getErrorMessage
                    // like the other fields use.
                    dtbl1.Rows.Add(("Identification number is missing"), ("C"));
                    errproWISchVC1.SetError(txtWIidentifynum, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    txtWIidentifynum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpaddrs")
            {
                txtwischvcrecpaddrs.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpaddrs, "");
                if (txtwischvcrecpaddrs.Text.Trim() == "" || txtwischvcrecpaddrs.Text.Length == 0 || txtwischvcrecpaddrs.Text.Length < 4)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("AddrErr").ToString()), ("C"));
                    errproWISchVC1.SetError(txtwischvcrecpaddrs, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    txtwischvcrecpaddrs.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpcity")
            {
                txtwischvcrecpcity.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpcity, "");
                if (txtwischvcrecpcity.Text.Trim() == "" || txtwischvcrecpcity.Text.Length == 0 || txtwischvcrecpcity.Text.Length < 3 || BraneNo.FmtNamesp(txtwischvcrecpcity.Text) == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("CityErr").ToString()), ("C"));
                    errproWISchVC1.SetError(txtwischvcrecpcity, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    txtwischvcrecpcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbowischvcrecpstate")
            {
                cbowischvcrecpstate.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvcrecpstate, "");
                if (cbowischvcrecpstate.SelectedIndex == -1 || cbowischvcrecpstate.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("StateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvcrecpstate, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvcrecpstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtwischvcrecpzip")
            {
                txtwischvcrecpzip.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(txtwischvcrecpzip, "");
                if (txtwischvcrecpzip.Text.Trim() == "" || txtwischvcrecpzip.Text.Length == 0 || txtwischvcrecpzip.Text.Length != 5)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("ZipErr").ToString()), ("C"));
                    errproWISchVC1.SetError(txtwischvcrecpzip, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    txtwischvcrecpzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Each part of the first date triple is checked on its own first, and an unchosen or
            // index-0 entry fails with the shared "DateErr" message.
            if (strCheckName == "ALL" || strCheckName == "cbowischvcmangmon")  
            {
                cbowischvcmangmon.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvcmangmon, "");
                if (cbowischvcmangmon.SelectedIndex == -1 || cbowischvcmangmon.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvcmangmon, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvcmangmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbowischvcmangday")  
            {
                cbowischvcmangday.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvcmangday, "");
                if (cbowischvcmangday.SelectedIndex == -1 || cbowischvcmangday.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvcmangday, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvcmangday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbowischvcmangyear")  
            {
                cbowischvcmangyear.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvcmangyear, "");
                if (cbowischvcmangyear.SelectedIndex == -1 || cbowischvcmangyear.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvcmangyear, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This cross-check runs for every value of strCheckName, so rechecking any one field,
            // even a name box, can still add date rows and set mblnErrFlag. It comes after the
            // three per-part blocks so that its red colouring is not wiped by their resets. It
            // runs only when at least one part has a real choice.
            if (cbowischvcmangmon.SelectedIndex > 0 || cbowischvcmangday.SelectedIndex > 0 || cbowischvcmangyear.SelectedIndex > 0)   
            {
                // Parts left unchosen stay 0, so a triple with only the month set reaches
                // IsValidDate as year 0, that month and day 0.
                int intMyDay = 0, intMyMonth = 0, intMyYear = 0;
                if (cbowischvcmangmon.SelectedIndex > 0)  
                {
                    intMyMonth = FormatInt((cbowischvcmangmon.Value).ToString());
                }
                if (cbowischvcmangday.SelectedIndex > 0)  
                {
                    intMyDay = FormatInt((cbowischvcmangday.Value).ToString());
                }
                if (cbowischvcmangyear.SelectedIndex > 0)  
                {
                    intMyYear = FormatInt((cbowischvcmangyear.Value).ToString());
                }
                // A result of 0 from IsValidDate means the combined date failed.
                if ((BraneNo.IsValidDate(intMyYear, intMyMonth, intMyDay)) == 0)
                {
                    // The message goes on the year combo in both branches. "YearErr" is used when
                    // a year is chosen and "DateErr" when it is not, so the wording depends only
                    // on whether a year was picked.
                    if (cbowischvcmangyear.SelectedIndex > 0)  
                    {
                        // The table's columns were added by name only and so default to string,
                        // and the row value is converted to text without the explicit ToString the
                        // other blocks use.
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("YearErr")), ("C"));
                        errproWISchVC1.SetError(cbowischvcmangyear, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr")), ("C"));
                        errproWISchVC1.SetError(cbowischvcmangyear, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // All three parts are coloured red, since the date as a whole is bad, but only
                    // the year carries an error-provider message.
                    cbowischvcmangday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbowischvcmangmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbowischvcmangyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The second date triple gets the same per-part checks as the first. Index -1 or 0
            // fails with "DateErr".
            if (strCheckName == "ALL" || strCheckName == "cbowischvccorpmon")   
            {
                cbowischvccorpmon.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvccorpmon, "");
                if (cbowischvccorpmon.SelectedIndex == -1 || cbowischvccorpmon.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvccorpmon, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvccorpmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbowischvccorpday")  
            {
                cbowischvccorpday.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvccorpday, "");
                if (cbowischvccorpday.SelectedIndex == -1 || cbowischvccorpday.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvccorpday, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvccorpday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbowischvccorpyear")  
            {
                cbowischvccorpyear.Appearance.BackColor = System.Drawing.Color.White;
                errproWISchVC1.SetError(cbowischvccorpyear, "");
                if (cbowischvccorpyear.SelectedIndex == -1 || cbowischvccorpyear.SelectedIndex == 0)
                {
                    dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr").ToString()), ("C"));
                    errproWISchVC1.SetError(cbowischvccorpyear, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                    cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The second triple uses the same cross-check as the first, and it too runs whatever
            // field name was passed in.
            if (cbowischvccorpmon.SelectedIndex > 0 || cbowischvccorpday.SelectedIndex > 0 || cbowischvccorpyear.SelectedIndex > 0)   
            {
                int intMyDay = 0, intMyMonth = 0, intMyYear = 0;
                if (cbowischvccorpmon.SelectedIndex > 0)  
                {
                    intMyMonth = FormatInt((cbowischvccorpmon.Value).ToString());
                }
                if (cbowischvccorpday.SelectedIndex > 0)  
                {
                    intMyDay = FormatInt((cbowischvccorpday.Value).ToString());
                }
                if (cbowischvccorpyear.SelectedIndex > 0)  
                {
                    intMyYear = FormatInt((cbowischvccorpyear.Value).ToString());
                }
                // Here too, a 0 from IsValidDate marks all three parts and puts the message on the
                // year combo.
                if ((BraneNo.IsValidDate(intMyYear, intMyMonth, intMyDay)) == 0)
                {
                    if (cbowischvccorpyear.SelectedIndex > 0)  
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("YearErr")), ("C"));
                        errproWISchVC1.SetError(cbowischvccorpyear, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtbl1.Rows.Add((BraneNo.getErrorMessage("DateErr")), ("C"));
                        errproWISchVC1.SetError(cbowischvccorpyear, (dtbl1.Rows[dtbl1.Rows.Count - 1]["ErrMessage"].ToString()));
                        cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    cbowischvccorpday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbowischvccorpmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cbowischvccorpyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only on an "ALL" pass that recorded at least one row. Single-field
            // checks only mark controls and never interrupt the user.
            if (mblnErrFlag == true && dtbl1.Rows.Count > 0 && strCheckName == "ALL")
            {
                // This shared flag is cleared before the modal dialog opens, whatever the user
                // then chooses.
                mblnIsBlockValidation = false;
                // The second argument is "WI" plus this control's Name from index 8 on, so a Name
                // of "RALDEREXScheduleVC1" gives "WIScheduleVC1". Substring throws if Name is
                // shorter than 8 characters.
                valvaNix TestDialog = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dtbl1);
                TestDialog.ShowDialog();
                // When the user chooses to go on despite the errors, ResetAllErrProMsgs is called.
                // Otherwise the marks set above stay on the controls.
                if (TestDialog.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is released
                // here explicitly after its flag has been read.
                TestDialog.Dispose();
            }
        }

        /// <summary>
        /// The label is looked up by name among the children of the control seven parents up, so
        /// this only works while the control sits at that depth in the tree.
        /// </summary>
        private void CalculateRefundMeter()
        {
            System.Windows.Forms.Control clnCurCtrl4170 = default(System.Windows.Forms.Control);
            // The string indexer on Controls returns null when no child has that name, and the
            // next line would then throw NullReferenceException. Each Parent along the chain must
            // also exist.
            clnCurCtrl4170 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // The label moves to a fixed spot, x = 370 + 30 = 400 and y = 23, in its parent's
            // coordinates, whatever its previous place was.
            clnCurCtrl4170.Location = new System.Drawing.Point((370 + 30), 23);
        }
    }
}

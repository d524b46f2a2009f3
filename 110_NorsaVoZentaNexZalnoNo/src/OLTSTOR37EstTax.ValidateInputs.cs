/*
 * Checks the entries of the quarterly estimated-tax grid on this control and marks every field
 * that fails. The caller passes either "ALL" or the name of one text box. Each check then runs
 * only for that box, or for every box when the name is "ALL". A failing field gets its message
 * through the errproSTORCorp error provider and the BraneNo.JALVOTIXErrColor background, and
 * mblnErrFlag is set. Every message is also added as a row to a local table. When "ALL" was
 * requested, the cross-field date comparisons run too, and the collected rows are shown in one
 * dialog that can clear all markers if the user chooses to continue.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTOR37EstTax : UserControl
    {
        /// <summary>
        /// strCheckName is compared exactly, with case, against "ALL" and against each text box
        /// name. A name that matches no block runs no check, and mblnErrFlag then stays false. The
        /// method returns nothing, so callers learn the outcome only from mblnErrFlag and from the
        /// markers left on the controls.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so after a single-field call it reflects only
            // that field's checks. It does not carry failures of other fields from an earlier
            // "ALL" run.
            mblnErrFlag = false;
            // Every failing check appends one row here, as a message plus the type "C". Every row
            // added in this method uses "C". The table is local, so it starts empty on each call
            // and only the final dialog reads it.
            DataTable dtbErrMessageList = new DataTable();
            dtbErrMessageList.Columns.Add("ErrMessage");
            dtbErrMessageList.Columns.Add("ErrType");
            // All existing markers are cleared before any check runs. This happens even when only
            // one field is requested, so a single-field call also removes the markers of fields it
            // does not recheck.
            ResetAllErrProMsgs();

            #region Validations for Section I

            #region Annualization period

            // These three locals receive the parts sliced from each payment-date text. They are
            // zeroed before each block, although each parsing step overwrites all three before
            // they are used.
            int intStMonth = 0;
            int intEndMonth = 0;
            int intEndYear = 0;

            // Each block follows the same order. It first resets the control's background to white
            // and clears its error text, except where that would erase a marker set by an earlier
            // block for the same field. Only then does it run the check. A field that now passes
            // therefore loses any marker left from an earlier check.
            if (strCheckName == "ALL" || strCheckName == "txtOrEndYearColm15A")
            {
                // Revert back the control appearance to the original status
                txtOrEndYearColm15A.Appearance.BackColor = Color.White;
                // Setting an empty string removes the error provider's icon and message for the
                // control. This is the reset half of the pattern described below.
                errproSTORCorp.SetError(txtOrEndYearColm15A, "");

                // Only an exactly empty Text fails here. Text holding just a space is not equal to
                // "" and therefore passes.
                if (txtOrEndYearColm15A.Text == "")
                {
                    // This message is used by every empty-field check in this region, including
                    // those on the Colm3B, Colm3C and Colm3D boxes.
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    // The row just added is always the last one, so Count - 1 reads back the
                    // message that was just stored. The table and the error provider therefore
                    // always carry the same text.
                    errproSTORCorp.SetError(txtOrEndYearColm15A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    // The background colour is set together with the error text, so a failing
                    // field is marked both by the icon and by its fill.
                    txtOrEndYearColm15A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The Colm3A box has two blocks with the same condition. This first one marks it when
            // it is empty. The next one marks it when its value is above 4.
            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3A")
            {
                // Revert back the control appearance to the original status
                txtOrExcpNoClaimColm3A.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrExcpNoClaimColm3A, "");

                // An empty Colm3A box fails here. It then skips the second block's amount test,
                // because that test requires non-empty text.
                if (txtOrExcpNoClaimColm3A.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This second Colm3A block clears the marker only when the text is non-empty. An
            // "empty" marker from the block above therefore survives. For non-empty text the reset
            // is repeated, and then the upper limit is tested.
            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3A")
            {
                // Revert back the control appearance to the original status
                if (txtOrExcpNoClaimColm3A.Text != "")
                {
                    txtOrExcpNoClaimColm3A.Appearance.BackColor = Color.White;
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3A, "");
                }

                // Empty text is excluded before FormatAmount is called. The result is compared
                // with 4. For example, a value that FormatAmount turns into 5 is flagged, while 4
                // or less passes.
                if (txtOrExcpNoClaimColm3A.Text != "" && BraneNo.FormatAmount(txtOrExcpNoClaimColm3A.Text) > 4)
                {
                    dtbErrMessageList.Rows.Add("Exception number claimed for Quarter A is incorrect", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // For Colm3B, Colm3C and Colm3D the amount-limit block comes first and always resets
            // the field. The matching emptiness blocks further down follow it.
            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3B")
            {
                // Revert back the control appearance to the original status
                txtOrExcpNoClaimColm3B.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrExcpNoClaimColm3B, "");

                // As for Quarter A, an empty Colm3B box skips this test, so empty and over-limit
                // cannot both be reported here for the same text.
                if (txtOrExcpNoClaimColm3B.Text != "" && BraneNo.FormatAmount(txtOrExcpNoClaimColm3B.Text) > 4)
                {
                    dtbErrMessageList.Rows.Add("Exception number claimed for Quarter B is incorrect", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3C")
            {
                // Revert back the control appearance to the original status
                txtOrExcpNoClaimColm3C.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrExcpNoClaimColm3C, "");

                if (txtOrExcpNoClaimColm3C.Text != "" && BraneNo.FormatAmount(txtOrExcpNoClaimColm3C.Text) > 4)
                {
                    dtbErrMessageList.Rows.Add("Exception number claimed for Quarter C is incorrect", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3D")
            {
                // Revert back the control appearance to the original status
                txtOrExcpNoClaimColm3D.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrExcpNoClaimColm3D, "");

                if (txtOrExcpNoClaimColm3D.Text != "" && BraneNo.FormatAmount(txtOrExcpNoClaimColm3D.Text) > 4)
                {
                    dtbErrMessageList.Rows.Add("Exception number claimed for Quarter D is incorrect", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This block resets the Colm3B box only when it is empty. That is the one case where
            // the amount block above cannot have marked it. An over-limit marker set by that block
            // is therefore kept.
            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3B")
            {
                // Revert back the control appearance to the original status
                if (txtOrExcpNoClaimColm3B.Text == "")
                {
                    txtOrExcpNoClaimColm3B.Appearance.BackColor = Color.White;
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3B, "");
                }

                // When the Colm3B box is empty it gets the annualization-period message. With
                // strCheckName "ALL" it therefore never receives both this message and the Quarter
                // B limit message.
                if (txtOrExcpNoClaimColm3B.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The same pairing applies to Colm3C. It is reset only when empty, so an over-limit
            // marker from its earlier block stays visible.
            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3C")
            {
                // Revert back the control appearance to the original status
                if (txtOrExcpNoClaimColm3C.Text == "")
                {
                    txtOrExcpNoClaimColm3C.Appearance.BackColor = Color.White;
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3C, "");
                }

                if (txtOrExcpNoClaimColm3C.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The same pairing applies to Colm3D. An empty box gets the annualization-period
            // message, and a non-empty box keeps whatever the limit block left.
            if (strCheckName == "ALL" || strCheckName == "txtOrExcpNoClaimColm3D")
            {
                // Revert back the control appearance to the original status
                if (txtOrExcpNoClaimColm3D.Text == "")
                {
                    txtOrExcpNoClaimColm3D.Appearance.BackColor = Color.White;
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3D, "");
                }

                if (txtOrExcpNoClaimColm3D.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrExcpNoClaimColm3D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExcpNoClaimColm3D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            // The Colm15B, Colm15C and Colm15D boxes each get only an emptiness test. Each follows
            // the reset-then-check pattern in a single block.
            if (strCheckName == "ALL" || strCheckName == "txtOrEndYearColm15B")
            {
                // Revert back the control appearance to the original status
                txtOrEndYearColm15B.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEndYearColm15B, "");

                if (txtOrEndYearColm15B.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrEndYearColm15B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrEndYearColm15B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            if (strCheckName == "ALL" || strCheckName == "txtOrEndYearColm15C")
            {
                // Revert back the control appearance to the original status
                txtOrEndYearColm15C.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEndYearColm15C, "");

                if (txtOrEndYearColm15C.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrEndYearColm15C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrEndYearColm15C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            if (strCheckName == "ALL" || strCheckName == "txtOrEndYearColm15D")
            {
                // Revert back the control appearance to the original status
                txtOrEndYearColm15D.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEndYearColm15D, "");

                if (txtOrEndYearColm15D.Text == "")
                {
                    dtbErrMessageList.Rows.Add("Number of months in annualization period is incorrect ", "C");
                    errproSTORCorp.SetError(txtOrEndYearColm15D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrEndYearColm15D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            #endregion

            #region Column D - Payment Dates


            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            // Each payment-date block leaves an empty field unmarked. A non-empty field must hold
            // at least eight characters. Its first eight characters are split into two
            // two-character parts and one four-character part.
            if (strCheckName == "ALL" || strCheckName == "txtOrEstPayYrCol23A")
            {
                // Revert back the control appearance to the original status
                txtOrEstPayYrCol23A.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEstPayYrCol23A, "");
                if (txtOrEstPayYrCol23A.Text != "")
                {
                    // The length test uses trimmed text, and a shorter non-empty entry goes
                    // straight to the else branch. For example, "0315202" has seven characters and
                    // gets the date message without any parsing.
                    if (txtOrEstPayYrCol23A.Text.Trim().Length >= 8)
                    {
                        // For example, the text "03152024" yields intEndMonth 3 from "03",
                        // intStMonth 15 from "15" and intEndYear 2024 from "2024". The inner Text
                        // checks repeat a condition already known to hold at this point.
                        if (txtOrEstPayYrCol23A.Text != "") intEndMonth = Convert.ToInt32(txtOrEstPayYrCol23A.Text.Substring(0, 2));
                        if (txtOrEstPayYrCol23A.Text != "") intStMonth = Convert.ToInt32(txtOrEstPayYrCol23A.Text.Substring(2, 2));
                        if (txtOrEstPayYrCol23A.Text != "") intEndYear = Convert.ToInt32(txtOrEstPayYrCol23A.Text.Substring(4, 4));
                        // The parts are passed in the order four-character part, first pair,
                        // second pair. A return of 0 from IsValidDate counts as invalid, and any
                        // other value lets the field pass.
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            // The message text comes from BraneNo.getErrorMessage with the key
                            // "DateErr". Both the invalid-date case and the too-short case use
                            // this same message.
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrEstPayYrCol23A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrEstPayYrCol23A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrEstPayYrCol23A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;
            // The same eight-character parsing and IsValidDate test as for Quarter A, applied to
            // the Col23B box.
            if (strCheckName == "ALL" || strCheckName == "txtOrEstPayYrCol23B")
            {
                // Revert back the control appearance to the original status
                txtOrEstPayYrCol23B.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEstPayYrCol23B, "");
                if (txtOrEstPayYrCol23B.Text != "")
                {
                    if (txtOrEstPayYrCol23B.Text.Trim().Length >= 8)
                    {
                        if (txtOrEstPayYrCol23B.Text != "") intEndMonth = Convert.ToInt32(txtOrEstPayYrCol23B.Text.Substring(0, 2));
                        if (txtOrEstPayYrCol23B.Text != "") intStMonth = Convert.ToInt32(txtOrEstPayYrCol23B.Text.Substring(2, 2));
                        if (txtOrEstPayYrCol23B.Text != "") intEndYear = Convert.ToInt32(txtOrEstPayYrCol23B.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrEstPayYrCol23B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrEstPayYrCol23B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrEstPayYrCol23B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;


            // The same eight-character parsing and IsValidDate test, applied to the Col23C box.
            if (strCheckName == "ALL" || strCheckName == "txtOrEstPayYrCol23C")
            {
                // Revert back the control appearance to the original status
                txtOrEstPayYrCol23C.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEstPayYrCol23C, "");

                if (txtOrEstPayYrCol23C.Text != "")
                {
                    if (txtOrEstPayYrCol23C.Text.Trim().Length >= 8)
                    {
                        if (txtOrEstPayYrCol23C.Text != "") intEndMonth = Convert.ToInt32(txtOrEstPayYrCol23C.Text.Substring(0, 2));
                        if (txtOrEstPayYrCol23C.Text != "") intStMonth = Convert.ToInt32(txtOrEstPayYrCol23C.Text.Substring(2, 2));
                        if (txtOrEstPayYrCol23C.Text != "") intEndYear = Convert.ToInt32(txtOrEstPayYrCol23C.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrEstPayYrCol23C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrEstPayYrCol23C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrEstPayYrCol23C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;
            // The same eight-character parsing and IsValidDate test, applied to the Col23D box.
            if (strCheckName == "ALL" || strCheckName == "txtOrEstPayYrCol23D")
            {
                // Revert back the control appearance to the original status
                txtOrEstPayYrCol23D.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrEstPayYrCol23D, "");
                if (txtOrEstPayYrCol23D.Text != "")
                {
                    if (txtOrEstPayYrCol23D.Text.Trim().Length >= 8)
                    {
                        if (txtOrEstPayYrCol23D.Text != "") intEndMonth = Convert.ToInt32(txtOrEstPayYrCol23D.Text.Substring(0, 2));
                        if (txtOrEstPayYrCol23D.Text != "") intStMonth = Convert.ToInt32(txtOrEstPayYrCol23D.Text.Substring(2, 2));
                        if (txtOrEstPayYrCol23D.Text != "") intEndYear = Convert.ToInt32(txtOrEstPayYrCol23D.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrEstPayYrCol23D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrEstPayYrCol23D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrEstPayYrCol23D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            // The Col24 boxes go through the same parsing and validity check as the Col23 boxes.
            // Both columns must pass on their own before the pairwise comparison below means
            // anything for them.
            if (strCheckName == "ALL" || strCheckName == "txtOrUnderPayYrCol24A")
            {
                // Revert back the control appearance to the original status
                txtOrUnderPayYrCol24A.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrUnderPayYrCol24A, "");
                if (txtOrUnderPayYrCol24A.Text != "")
                {
                    if (txtOrUnderPayYrCol24A.Text.Trim().Length >= 8)
                    {
                        if (txtOrUnderPayYrCol24A.Text != "") intEndMonth = Convert.ToInt32(txtOrUnderPayYrCol24A.Text.Substring(0, 2));
                        if (txtOrUnderPayYrCol24A.Text != "") intStMonth = Convert.ToInt32(txtOrUnderPayYrCol24A.Text.Substring(2, 2));
                        if (txtOrUnderPayYrCol24A.Text != "") intEndYear = Convert.ToInt32(txtOrUnderPayYrCol24A.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrUnderPayYrCol24A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrUnderPayYrCol24A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrUnderPayYrCol24A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrUnderPayYrCol24A.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;
            // The same check for the Col24B box. Its error text and colour stay separate from
            // those of Col23B.
            if (strCheckName == "ALL" || strCheckName == "txtOrUnderPayYrCol24B")
            {
                // Revert back the control appearance to the original status
                txtOrUnderPayYrCol24B.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrUnderPayYrCol24B, "");
                if (txtOrUnderPayYrCol24B.Text != "")
                {
                    if (txtOrUnderPayYrCol24B.Text.Trim().Length >= 8)
                    {
                        if (txtOrUnderPayYrCol24B.Text != "") intEndMonth = Convert.ToInt32(txtOrUnderPayYrCol24B.Text.Substring(0, 2));
                        if (txtOrUnderPayYrCol24B.Text != "") intStMonth = Convert.ToInt32(txtOrUnderPayYrCol24B.Text.Substring(2, 2));
                        if (txtOrUnderPayYrCol24B.Text != "") intEndYear = Convert.ToInt32(txtOrUnderPayYrCol24B.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrUnderPayYrCol24B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrUnderPayYrCol24B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrUnderPayYrCol24B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrUnderPayYrCol24B.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            // The same check for the Col24C box.
            if (strCheckName == "ALL" || strCheckName == "txtOrUnderPayYrCol24C")
            {
                // Revert back the control appearance to the original status
                txtOrUnderPayYrCol24C.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrUnderPayYrCol24C, "");
                if (txtOrUnderPayYrCol24C.Text != "")
                {
                    if (txtOrUnderPayYrCol24C.Text.Trim().Length >= 8)
                    {
                        if (txtOrUnderPayYrCol24C.Text != "") intEndMonth = Convert.ToInt32(txtOrUnderPayYrCol24C.Text.Substring(0, 2));
                        if (txtOrUnderPayYrCol24C.Text != "") intStMonth = Convert.ToInt32(txtOrUnderPayYrCol24C.Text.Substring(2, 2));
                        if (txtOrUnderPayYrCol24C.Text != "") intEndYear = Convert.ToInt32(txtOrUnderPayYrCol24C.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrUnderPayYrCol24C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrUnderPayYrCol24C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrUnderPayYrCol24C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrUnderPayYrCol24C.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            intStMonth = 0;
            intEndMonth = 0;
            intEndYear = 0;

            // The same check for the Col24D box.
            if (strCheckName == "ALL" || strCheckName == "txtOrUnderPayYrCol24D")
            {
                // Revert back the control appearance to the original status
                txtOrUnderPayYrCol24D.Appearance.BackColor = Color.White;
                errproSTORCorp.SetError(txtOrUnderPayYrCol24D, "");
                if (txtOrUnderPayYrCol24D.Text != "")
                {
                    if (txtOrUnderPayYrCol24D.Text.Trim().Length >= 8)
                    {
                        if (txtOrUnderPayYrCol24D.Text != "") intEndMonth = Convert.ToInt32(txtOrUnderPayYrCol24D.Text.Substring(0, 2));
                        if (txtOrUnderPayYrCol24D.Text != "") intStMonth = Convert.ToInt32(txtOrUnderPayYrCol24D.Text.Substring(2, 2));
                        if (txtOrUnderPayYrCol24D.Text != "") intEndYear = Convert.ToInt32(txtOrUnderPayYrCol24D.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intStMonth) == 0)
                        {
                            dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTORCorp.SetError(txtOrUnderPayYrCol24D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrUnderPayYrCol24D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtbErrMessageList.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTORCorp.SetError(txtOrUnderPayYrCol24D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrUnderPayYrCol24D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The pairwise comparisons run only for "ALL". A single-field call on a Col23 or Col24
            // box checks the format alone, not the order of the two dates.
            if (strCheckName == "ALL")
            {
                // A quarter is compared when at least one of its two date fields is non-empty. If
                // both are empty, NumofDays is not called for that quarter.
                if (txtOrEstPayYrCol23A.Text != "" || txtOrUnderPayYrCol24A.Text != "")
                {
                    int intD1Year = 0;
                    int intD1Month = 0;
                    int intD1YDay = 0;
                    int intD2Year = 0;
                    int intD2Month = 0;
                    int intD2YDay = 0;
                    // The raw Text is used here without trimming. Only an untrimmed length of at
                    // least eight allows slicing.
                    string trtest1 = txtOrEstPayYrCol23A.Text;
                    string trtest2 = txtOrUnderPayYrCol24A.Text;
                    // If a text is shorter than eight characters, or empty, its three parts stay
                    // 0. NumofDays then receives zeros for that date.
                    if (trtest1.Length >= 8)
                    {
                        // The slices follow the same layout as above. For "03152024" FormatInt
                        // gets "03", "15" and "2024", in that order.
                        intD1Year = BraneNo.FormatInt(trtest1.Substring(0, 2));
                        intD1Month = BraneNo.FormatInt(trtest1.Substring(2, 2));
                        intD1YDay = BraneNo.FormatInt(trtest1.Substring(4, 4));
                    }
                    if (trtest2.Length >= 8)
                    {
                        intD2Year = BraneNo.FormatInt(trtest2.Substring(0, 2));
                        intD2Month = BraneNo.FormatInt(trtest2.Substring(2, 2));
                        intD2YDay = BraneNo.FormatInt(trtest2.Substring(4, 4));
                    }

                    // The Col23 date is passed first and the Col24 date second. A negative result
                    // marks the pair as out of order.
                    int numDays1 = BraneNo.NumofDays(intD1Year, intD1Month, intD1YDay, intD2Year, intD2Month, intD2YDay);
                    // Zero and positive results pass. For example, two identical dates give no
                    // message here, whatever NumofDays returns for their difference, as long as it
                    // is not negative.
                    if (numDays1 < 0)
                    {
                        dtbErrMessageList.Rows.Add("Date estimated payment was due should not greater than Date underpayment was paid in 1st Quarter", "C");
                        // Only the error text is set, not the background colour. The message
                        // replaces any date-format text already set on the Col23A box in this run,
                        // while the error colour from that check stays.
                        errproSTORCorp.SetError(txtOrEstPayYrCol23A, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                // The same comparison for the second quarter's pair. A negative result marks the
                // Col23B box.
                if (txtOrEstPayYrCol23B.Text != "" || txtOrUnderPayYrCol24B.Text != "")
                {
                    int intD1Year = 0;
                    int intD1Month = 0;
                    int intD1YDay = 0;
                    int intD2Year = 0;
                    int intD2Month = 0;
                    int intD2YDay = 0;
                    string trtest1 = txtOrEstPayYrCol23B.Text;
                    string trtest2 = txtOrUnderPayYrCol24B.Text;
                    if (trtest1.Length >= 8)
                    {
                        intD1Year = BraneNo.FormatInt(trtest1.Substring(0, 2));
                        intD1Month = BraneNo.FormatInt(trtest1.Substring(2, 2));
                        intD1YDay = BraneNo.FormatInt(trtest1.Substring(4, 4));
                    }
                    if (trtest2.Length >= 8)
                    {
                        intD2Year = BraneNo.FormatInt(trtest2.Substring(0, 2));
                        intD2Month = BraneNo.FormatInt(trtest2.Substring(2, 2));
                        intD2YDay = BraneNo.FormatInt(trtest2.Substring(4, 4));
                    }

                    int numDays2 = BraneNo.NumofDays(intD1Year, intD1Month, intD1YDay, intD2Year, intD2Month, intD2YDay);
                    if (numDays2 < 0)
                    {
                        dtbErrMessageList.Rows.Add("Date estimated payment was due should not greater than Date underpayment was paid in 2nd Quarter", "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23B, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                // The same comparison for the third quarter's pair. A negative result marks the
                // Col23C box.
                if (txtOrEstPayYrCol23C.Text != "" || txtOrUnderPayYrCol24C.Text != "")
                {
                    int intD1Year = 0;
                    int intD1Month = 0;
                    int intD1YDay = 0;
                    int intD2Year = 0;
                    int intD2Month = 0;
                    int intD2YDay = 0;
                    string trtest1 = txtOrEstPayYrCol23C.Text;
                    string trtest2 = txtOrUnderPayYrCol24C.Text;
                    if (trtest1.Length >= 8)
                    {
                        intD1Year = BraneNo.FormatInt(trtest1.Substring(0, 2));
                        intD1Month = BraneNo.FormatInt(trtest1.Substring(2, 2));
                        intD1YDay = BraneNo.FormatInt(trtest1.Substring(4, 4));
                    }
                    if (trtest2.Length >= 8)
                    {
                        intD2Year = BraneNo.FormatInt(trtest2.Substring(0, 2));
                        intD2Month = BraneNo.FormatInt(trtest2.Substring(2, 2));
                        intD2YDay = BraneNo.FormatInt(trtest2.Substring(4, 4));
                    }

                    int numDays3 = BraneNo.NumofDays(intD1Year, intD1Month, intD1YDay, intD2Year, intD2Month, intD2YDay);
                    if (numDays3 < 0)
                    {
                        dtbErrMessageList.Rows.Add("Date estimated payment was due should not greater than Date underpayment was paid in 3rd Quarter", "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23C, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                // The same comparison for the fourth quarter's pair. A negative result marks the
                // Col23D box.
                if (txtOrEstPayYrCol23D.Text != "" || txtOrUnderPayYrCol24D.Text != "")
                {
                    int intD1Year = 0;
                    int intD1Month = 0;
                    int intD1YDay = 0;
                    int intD2Year = 0;
                    int intD2Month = 0;
                    int intD2YDay = 0;
                    string trtest1 = txtOrEstPayYrCol23D.Text;
                    string trtest2 = txtOrUnderPayYrCol24D.Text;
                    if (trtest1.Length >= 8)
                    {
                        intD1Year = BraneNo.FormatInt(trtest1.Substring(0, 2));
                        intD1Month = BraneNo.FormatInt(trtest1.Substring(2, 2));
                        intD1YDay = BraneNo.FormatInt(trtest1.Substring(4, 4));
                    }
                    if (trtest2.Length >= 8)
                    {
                        intD2Year = BraneNo.FormatInt(trtest2.Substring(0, 2));
                        intD2Month = BraneNo.FormatInt(trtest2.Substring(2, 2));
                        intD2YDay = BraneNo.FormatInt(trtest2.Substring(4, 4));
                    }

                    int numDays4 = BraneNo.NumofDays(intD1Year, intD1Month, intD1YDay, intD2Year, intD2Month, intD2YDay);
                    if (numDays4 < 0)
                    {
                        dtbErrMessageList.Rows.Add("Date estimated payment was due should not greater than Date underpayment was paid in 4th Quarter", "C");
                        errproSTORCorp.SetError(txtOrEstPayYrCol23D, dtbErrMessageList.Rows[dtbErrMessageList.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }

            #endregion

            #endregion

            #region Error Handling

            // The dialog appears only after an "ALL" run that found at least one error.
            // Single-field calls only mark controls and set mblnErrFlag. The row-count test adds
            // nothing beyond the flag, since every place that sets the flag also adds a row.
            if (mblnErrFlag && dtbErrMessageList.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the dialog opens, and this happens
                // only on this error path.
                mblnIsBlockValidation = false;
                // The dialog receives the two strings "OR" and "OR Form 37" and the collected
                // error rows. ShowDialog blocks until the user closes it.
                valvaNix frmErrorMessageList = new valvaNix("OR", "OR Form 37", dtbErrMessageList);
                frmErrorMessageList.ShowDialog();
                // If the user chooses to continue despite the errors, every marker is cleared.
                // Otherwise the markers stay on the fields.
                if (frmErrorMessageList.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }

            #endregion
        }
    }
}

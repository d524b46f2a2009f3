/*
 * Validates one form page held in a user control before its inputs are accepted: up to three
 * family-member rows (A, B, C), two amount-and-description pairs, and two yes/no answers about
 * members aged 65 or older and members with a developmental disability. Each check first resets
 * its controls to a neutral colour and empty error text. On failure it adds a row to a local
 * DataTable of messages, sets that message on the control through errproID39R, paints the control
 * with BraneNo.JALVOTIXErrColor and sets mblnErrFlag. The checks run in a fixed order because the
 * last pass reuses the o and d flags built by the age and disability passes, and it runs only when
 * nothing earlier failed. The collected messages are shown in a valvaNix dialog only when the
 * caller asks for "ALL".
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
	public	partial class MELTEZA39R : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// The result comes back through state rather than a return value: mblnErrFlag ends true
        /// when any check fails and false otherwise. strCheckName matters only at the end. With
        /// "ALL" and at least one message, the dialog is shown; any other value leaves the marks on
        /// the controls and the flag for the caller to read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Messages collect here in the order the checks run. ErrMessage holds the text and
            // ErrType is "C" for every row this method adds. The whole table is handed to the
            // dialog at the end.
            DataTable oErrorMessage = new DataTable();
            oErrorMessage.Columns.Add("ErrMessage");
            oErrorMessage.Columns.Add("ErrType");
            // Cleared first so that a failure left from a previous call cannot stick; every
            // failing check below sets it back to true.
            mblnErrFlag = false;
            // When mblnisScratchPad is true, none of the resets or checks run, so marks from an
            // earlier call stay on the controls, the flag stays false and no dialog appears.
            if (mblnisScratchPad == false)
            {
                // Day, Month and Year are shared by the three row date checks. They are reset to
                // zero before each row so one row's parsed values never carry into the next.
                int Day;
                int Month;
                int Year;
                // Row checks run only when rdoId40MaintaicrdDedInd is "1" and at least one
                // follow-up radio is "1". The boxes of rows A, B and C are cleared only inside
                // this branch, so otherwise they keep whatever marks an earlier call left.
                if (rdoId40MaintaicrdDedInd.Value.ToString() == "1")
                {
                    // Either follow-up radio being "1" turns on the same row checks; both answers
                    // share these three rows.
                    if (rdoIdMaintainDepedent.Value.ToString() == "1" || rdoIdMaintainDepedent2.Value.ToString() == "1")
                    {
                        // Resets the seven row A boxes that the checks below can mark. The
                        // initial, fullmonths and disable controls are not reset here because
                        // these checks never mark them.
                        txtIdDependentnameA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentnameA, ""); txtIdDependentlastnameA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentlastnameA, ""); txtIdDependentssnA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentssnA, ""); txtIddependentrelA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIddependentrelA, ""); txtIdDependentmonthA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentmonthA, ""); txtIdDependentdayA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentdayA, ""); txtIdDependentyearA.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentyearA, "");
                        // Row A counts as filled when any of its boxes holds non-blank text after
                        // trimming, when its disable box is checked, or when its fullmonths box
                        // holds something other than blank or "0". A wholly empty row is skipped,
                        // so unused rows may stay blank. A row holding only fullmonths "3" is
                        // still checked, and every required box then fails.
                        if (!(txtIdDependentnameA.Text.Trim() == "" && txtIdDependentlastnameA.Text.Trim() == "" && txtIdDependentinitialA.Text.Trim() == "" && txtIdDependentssnA.Text.Trim() == "" && txtIdDependentmonthA.Text.Trim() == "" && txtIdDependentdayA.Text.Trim() == "" && txtIdDependentyearA.Text.Trim() == "" && chkIdDependentdisableA.Checked == false) || (txtIdDependentfullmonthsA.Text.Trim() != "0" && txtIdDependentfullmonthsA.Text.Trim() != ""))
                        {
                            // These required checks compare the untrimmed text with empty. A row
                            // filled only by its checked disable box fails all seven box checks
                            // and then the date check below, giving eight message rows.
                            if (txtIdDependentnameA.Text == "")
                            {
                                // The message text comes from BraneNo.getErrorMessage by key, and
                                // each required box has its own key.
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr").ToString(), "C" });
                                // Reads back the message just added as the last table row, so the
                                // control shows the same text that the dialog will list.
                                errproID39R.SetError(txtIdDependentnameA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentnameA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentlastnameA.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentlastnameA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentlastnameA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // Only the length is tested: an empty box or any length other than 9
                            // characters fails.
                            if (txtIdDependentssnA.Text == "" || !(txtIdDependentssnA.Text.Length == 9))
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentssnA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentssnA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIddependentrelA.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("RelErr").ToString(), "C" });
                                errproID39R.SetError(txtIddependentrelA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIddependentrelA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentmonthA.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentmonthA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentmonthA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentdayA.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentdayA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentdayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // The year must be exactly 4 characters, so a two-character entry such
                            // as "85" fails here before the date check below.
                            if (txtIdDependentyearA.Text == "" || !(txtIdDependentyearA.Text.Length == 4))
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentyearA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // Zero stands in for an empty part, so IsValidDate always receives
                            // three numbers, and FormatInt is called only on non-empty text.
                            Day = 0;
                            Month = 0;
                            Year = 0;
                            if (txtIdDependentdayA.Text != "")
                                Day = BraneNo.FormatInt(txtIdDependentdayA.Text.ToString());
                            if (txtIdDependentmonthA.Text != "")
                                Month = BraneNo.FormatInt(txtIdDependentmonthA.Text.ToString());
                            if (txtIdDependentyearA.Text != "")
                                Year = BraneNo.FormatInt(txtIdDependentyearA.Text.ToString());
                            // A 0 result from IsValidDate is treated as an invalid date. The
                            // message goes on the year box: DateErr when a year was typed and
                            // YearErr when it was empty. An empty year therefore yields a YearErr
                            // row here as well as the one added above. All three date boxes are
                            // painted because the bad part may be any of them.
                            if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                            {
                                if (txtIdDependentyearA.Text != "")
                                {
                                    oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                    errproID39R.SetError(txtIdDependentyearA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                    errproID39R.SetError(txtIdDependentyearA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                txtIdDependentdayA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtIdDependentmonthA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                // This is set independently of the box checks above, so a row
                                // whose boxes are all filled still fails whenever IsValidDate
                                // returns 0 for its parts.
                                mblnErrFlag = true;
                            }
                        }
                        // Row B gets the same reset as row A, covering the same seven boxes.
                        txtIdDependentnameB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentnameB, ""); txtIdDependentlastnameB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentlastnameB, ""); txtIdDependentssnB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentssnB, ""); txtIddependentrelB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIddependentrelB, ""); txtIdDependentmonthB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentmonthB, ""); txtIdDependentdayB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentdayB, ""); txtIdDependentyearB.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentyearB, "");
                        // Row B uses the same filled test as row A, with its own controls,
                        // including its own fullmonths and disable boxes.
                        if (!(txtIdDependentnameB.Text.Trim() == "" && txtIdDependentlastnameB.Text.Trim() == "" && txtIdDependentinitialB.Text.Trim() == "" && txtIdDependentssnB.Text.Trim() == "" && txtIdDependentmonthB.Text.Trim() == "" && txtIdDependentdayB.Text.Trim() == "" && txtIdDependentyearB.Text.Trim() == "" && chkIdDependentdisableB.Checked == false) || (txtIdDependentfullmonthsB.Text.Trim() != "0" && txtIdDependentfullmonthsB.Text.Trim() != ""))
                        {
                            if (txtIdDependentnameB.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentnameB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentnameB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentlastnameB.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentlastnameB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentlastnameB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentssnB.Text == "" || !(txtIdDependentssnB.Text.Length == 9))
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentssnB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentssnB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIddependentrelB.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("RelErr").ToString(), "C" });
                                errproID39R.SetError(txtIddependentrelB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIddependentrelB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentmonthB.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentmonthB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentdayB.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentdayB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // For this row the year is required and must be exactly 4 characters
                            // long.
                            if (txtIdDependentyearB.Text == "" || !(txtIdDependentyearB.Text.Length == 4))
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentyearB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // Row B's date parts restart at zero so row A's parsed values are not
                            // reused when a row B box is empty.
                            Day = 0;
                            Month = 0;
                            Year = 0;
                            if (txtIdDependentdayB.Text != "")
                                Day = BraneNo.FormatInt(txtIdDependentdayB.Text.ToString());
                            if (txtIdDependentmonthB.Text != "")
                                Month = BraneNo.FormatInt(txtIdDependentmonthB.Text.ToString());
                            if (txtIdDependentyearB.Text != "")
                                Year = BraneNo.FormatInt(txtIdDependentyearB.Text.ToString());
                            if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                            {
                                if (txtIdDependentyearB.Text != "")
                                {
                                    oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                    errproID39R.SetError(txtIdDependentyearB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                    errproID39R.SetError(txtIdDependentyearB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                txtIdDependentdayB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtIdDependentmonthB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // Row C gets the same reset as rows A and B.
                        txtIdDependentnameC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentnameC, ""); txtIdDependentlastnameC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentlastnameC, ""); txtIdDependentssnC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentssnC, ""); txtIddependentrelC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIddependentrelC, ""); txtIdDependentmonthC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentmonthC, ""); txtIdDependentdayC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentdayC, ""); txtIdDependentyearC.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdDependentyearC, "");
                        // Row C uses the same filled test, with its own controls.
                        if (!(txtIdDependentnameC.Text.Trim() == "" && txtIdDependentlastnameC.Text.Trim() == "" && txtIdDependentinitialC.Text.Trim() == "" && txtIdDependentssnC.Text.Trim() == "" && txtIdDependentmonthC.Text.Trim() == "" && txtIdDependentdayC.Text.Trim() == "" && txtIdDependentyearC.Text.Trim() == "" && chkIdDependentdisableC.Checked == false) || (txtIdDependentfullmonthsC.Text.Trim() != "0" && txtIdDependentfullmonthsC.Text.Trim() != ""))
                        {
                            if (txtIdDependentnameC.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("FirstNameErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentnameC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentnameC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentlastnameC.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("LastNameErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentlastnameC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentlastnameC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentssnC.Text == "" || !(txtIdDependentssnC.Text.Length == 9))
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("SsnErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentssnC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentssnC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIddependentrelC.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("RelErr").ToString(), "C" });
                                errproID39R.SetError(txtIddependentrelC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIddependentrelC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentmonthC.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentmonthC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentmonthC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentdayC.Text == "")
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentdayC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentdayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtIdDependentyearC.Text == "" || !(txtIdDependentyearC.Text.Length == 4))
                            {
                                oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproID39R.SetError(txtIdDependentyearC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // Row C's date parts restart at zero so row B's values do not carry
                            // over.
                            Day = 0;
                            Month = 0;
                            Year = 0;
                            if (txtIdDependentdayC.Text != "")
                                Day = BraneNo.FormatInt(txtIdDependentdayC.Text.ToString());
                            if (txtIdDependentmonthC.Text != "")
                                Month = BraneNo.FormatInt(txtIdDependentmonthC.Text.ToString());
                            if (txtIdDependentyearC.Text != "")
                                Year = BraneNo.FormatInt(txtIdDependentyearC.Text.ToString());
                            if (BraneNo.IsValidDate(Year, Month, Day) == 0)
                            {
                                if (txtIdDependentyearC.Text != "")
                                {
                                    oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                    errproID39R.SetError(txtIdDependentyearC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    oErrorMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                    errproID39R.SetError(txtIdDependentyearC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                txtIdDependentdayC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtIdDependentmonthC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                // Cleared on every call, unlike the row boxes, because this check runs regardless
                // of the radio answers.
                txtIdBonusDepreciationExp.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdBonusDepreciationExp, "");
                // The description must be present exactly when the amount is positive. An empty
                // description with amount 500 fails, and description "x" with amount 0 fails,
                // while both empty or both given passes. A negative amount passes either way,
                // since neither clause tests for below zero. The message text is fixed here rather
                // than taken from getErrorMessage.
                if ((txtIdBonusDepreciationExp.Text.Length == 0 && (BraneNo.FormatAmount(txtIdBonusDepreciation.Text) > 0)) || (txtIdBonusDepreciationExp.Text != "" && BraneNo.FormatAmount(txtIdBonusDepreciation.Text) == 0))
                {
                    oErrorMessage.Rows.Add(new object[] { "Sorry,Your description is missing or too long .Please give in short", "C" });
                    errproID39R.SetError(txtIdBonusDepreciationExp, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIdBonusDepreciationExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                txtIdEngyEffcyDesc.Appearance.BackColor = System.Drawing.Color.White; errproID39R.SetError(txtIdEngyEffcyDesc, "");
                // Applies the same rule, pairing txtIdEngyEffcyDesc with the amount in
                // txtIdInsulationIdresidence.
                if ((txtIdEngyEffcyDesc.Text.Length == 0 && (BraneNo.FormatAmount(txtIdInsulationIdresidence.Text) > 0)) || (txtIdEngyEffcyDesc.Text != "" && BraneNo.FormatAmount(txtIdInsulationIdresidence.Text) == 0))
                {
                    oErrorMessage.Rows.Add(new object[] { "Sorry,Your description is missing or too long .Please give in short", "C" });
                    errproID39R.SetError(txtIdEngyEffcyDesc, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIdEngyEffcyDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // o1 to o3 become 1.0 when rows A, B or C show a member old enough. They stay 0
                // whenever the age radio is not "1", which matters in the final pass below.
                double o1 = 0;
                double o2 = 0;
                double o3 = 0;
                // The radio is reset to the control's own background rather than white, the colour
                // it has before any error.
                rdoIdMaintainDepedent.Appearance.BackColor = this.BackColor; errproID39R.SetError(rdoIdMaintainDepedent, "");
                if (rdoIdMaintainDepedent.Value.ToString() == "1")
                {
                    // The row's age is tested when its month, day or year holds non-blank text;
                    // only a row with all three blank is skipped.
                    if (!(txtIdDependentmonthA.Text.Trim() == "" && txtIdDependentdayA.Text.Trim() == "") || (txtIdDependentyearA.Text.Trim() != ""))
                    {
                        int Month0 = 0;
                        int Day0 = 0;
                        int Year0 = 0;
                        // Unlike the row checks above, these reads parse even empty boxes, so the
                        // result for a blank part depends on what FormatInt returns for empty
                        // text.
                        Month0 = BraneNo.FormatInt(txtIdDependentmonthA.Text.ToString());
                        Day0 = BraneNo.FormatInt(txtIdDependentdayA.Text.ToString());
                        Year0 = BraneNo.FormatInt(txtIdDependentyearA.Text.ToString());
                        // A member counts when TaxYear minus the birth year is at least 65, or
                        // exactly 64 with month 1 and day 1. With a birth year 64 below TaxYear,
                        // month 1 day 1 sets o1 while month 1 day 2 leaves it 0. At a difference
                        // of 65 or more, month and day are not looked at.
                        if (BraneNo.TaxYear - Year0 >= 65 || (Month0 == 1 && Day0 == 1 && (BraneNo.TaxYear - Year0 == 64)))
                        { o1 = 1.0; }
                    }
                    // Applies the same age test to row B, setting o2.
                    if (!(txtIdDependentmonthB.Text.Trim() == "" && txtIdDependentdayB.Text.Trim() == "") || (txtIdDependentyearB.Text.Trim() != ""))
                    {
                        int Month1 = 0;
                        int Day1 = 0;
                        int Year1 = 0;
                        Month1 = BraneNo.FormatInt(txtIdDependentmonthB.Text.ToString());
                        Day1 = BraneNo.FormatInt(txtIdDependentdayB.Text.ToString());
                        Year1 = BraneNo.FormatInt(txtIdDependentyearB.Text.ToString());
                        if (BraneNo.TaxYear - Year1 >= 65 || (Month1 == 1 && Day1 == 1 && (BraneNo.TaxYear - Year1 == 64)))
                        { o2 = 1.0; }
                    }
                    // Applies the same age test to row C, setting o3.
                    if (!(txtIdDependentmonthC.Text.Trim() == "" && txtIdDependentdayC.Text.Trim() == "") || (txtIdDependentyearC.Text.Trim() != ""))
                    {
                        int Month2 = 0;
                        int Day2 = 0;
                        int Year2 = 0;
                        Month2 = BraneNo.FormatInt(txtIdDependentmonthC.Text.ToString());
                        Day2 = BraneNo.FormatInt(txtIdDependentdayC.Text.ToString());
                        Year2 = BraneNo.FormatInt(txtIdDependentyearC.Text.ToString());
                        if (BraneNo.TaxYear - Year2 >= 65 || (Month2 == 1 && Day2 == 1 && (BraneNo.TaxYear - Year2 == 64)))
                        { o3 = 1.0; }

                    }
                    // When the age radio is "1" but no row qualifies, each row with a typed year
                    // is marked. The radio itself is always marked, so at least one message is
                    // added even when every year box is empty.
                    if (o1 == 0 && o2 == 0 && o3 == 0)
                    {
                        if (txtIdDependentyearA.Text != "")
                        {
                            oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer on line 1", "C" });
                            errproID39R.SetError(txtIdDependentyearA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtIdDependentyearB.Text != "")
                        {
                            oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer on line 1", "C" });
                            errproID39R.SetError(txtIdDependentyearB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtIdDependentyearC.Text != "")
                        {
                            oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer on line 1", "C" });
                            errproID39R.SetError(txtIdDependentyearC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // This message names no row and is added once, for the radio.
                        oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with age 65 or older in this page. So kindly review your answer", "C" });
                        errproID39R.SetError(rdoIdMaintainDepedent, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoIdMaintainDepedent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The three disable boxes and the second radio are reset here, before the
                // disability check, so that check and the final pass start from the control's
                // background colour.
                chkIdDependentdisableA.BackColor = this.BackColor; errproID39R.SetError(chkIdDependentdisableA, "");
                chkIdDependentdisableB.BackColor = this.BackColor; errproID39R.SetError(chkIdDependentdisableB, "");
                chkIdDependentdisableC.BackColor = this.BackColor; errproID39R.SetError(chkIdDependentdisableC, "");
                rdoIdMaintainDepedent2.Appearance.BackColor = this.BackColor; errproID39R.SetError(rdoIdMaintainDepedent2, "");
                // d1 to d3 mirror o1 to o3 for the disable boxes and stay 0 unless the disability
                // radio is "1".
                double d1 = 0;
                double d2 = 0;
                double d3 = 0;
                if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                {
                    // Only the checked state counts here. A checked box on an otherwise blank row
                    // still sets its flag, and the row checks above already treated that row as
                    // filled.
                    if (chkIdDependentdisableA.Checked == true)
                    {
                        d1 = 1.0;
                    }
                    if (chkIdDependentdisableB.Checked == true)
                    {
                        d2 = 1.0;
                    }
                    if (chkIdDependentdisableC.Checked == true)
                    {
                        d3 = 1.0;
                    }
                    // When the disability radio is "1" but no disable box is checked, each row
                    // whose ssn box holds text has its disable box marked, and the radio is always
                    // marked.
                    if (d1 == 0 && d2 == 0 && d3 == 0)
                    {
                        // The ssn box is the test used here for a row being in use; rows with an
                        // empty ssn get no mark, though the radio is still marked below.
                        if (txtIdDependentssnA.Text != "")
                        {
                            oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer on line 2", "C" });
                            errproID39R.SetError(chkIdDependentdisableA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            chkIdDependentdisableA.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtIdDependentssnB.Text != "")
                        {
                            oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer on line 2", "C" });
                            errproID39R.SetError(chkIdDependentdisableB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            chkIdDependentdisableB.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (txtIdDependentssnC.Text != "")
                        {
                            oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer on line 2", "C" });
                            errproID39R.SetError(chkIdDependentdisableC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            chkIdDependentdisableC.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        oErrorMessage.Rows.Add(new object[] { "You have not listed Family member with developmental disability in this page. So kindly review your answer", "C" });
                        errproID39R.SetError(rdoIdMaintainDepedent2, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoIdMaintainDepedent2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The last pass runs only when nothing above failed. If the age radio is "1",
                // reaching here means at least one o flag is set, and the same holds for the d
                // flags with the disability radio. This pass then asks that every named row
                // qualify on its own.
                if (!mblnErrFlag)
                {
                    // Repeats the outer radio conditions of the row checks, so this pass never
                    // runs when those checks were skipped.
                    if (rdoId40MaintaicrdDedInd.Value.ToString() == "1")
                    {
                        if (rdoIdMaintainDepedent.Value.ToString() == "1" || rdoIdMaintainDepedent2.Value.ToString() == "1")
                        {
                            // A row counts as named when its first name, last name or initial
                            // holds non-blank text; unnamed rows are skipped.
                            if (!(txtIdDependentnameA.Text.Trim() == "" && txtIdDependentlastnameA.Text.Trim() == "") || (txtIdDependentinitialA.Text.Trim() != ""))
                            {
                                // A named row passes if it meets either condition. With only the
                                // disability radio "1", the o flags are all 0, so row A passes
                                // only when its disable box is checked. With both radios "1",
                                // either an age match or a checked box is enough.
                                if ((o1 == 0 && d1 == 0))
                                {
                                    // The control that is marked follows the radios: the year box
                                    // for the age answer and the disable box for the disability
                                    // answer. When both radios are "1", the row gets both marks
                                    // and two messages.
                                    if (rdoIdMaintainDepedent.Value.ToString() == "1")
                                    {
                                        oErrorMessage.Rows.Add(new object[] { "Person 1 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                        errproID39R.SetError(txtIdDependentyearA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtIdDependentyearA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                                    {
                                        oErrorMessage.Rows.Add(new object[] { "Person 1 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                        errproID39R.SetError(chkIdDependentdisableA, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                        chkIdDependentdisableA.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                            // Applies the same test to row B, using o2 and d2.
                            if (!(txtIdDependentnameB.Text.Trim() == "" && txtIdDependentlastnameB.Text.Trim() == "") || (txtIdDependentinitialB.Text.Trim() != ""))
                            {
                                if ((o2 == 0 && d2 == 0))
                                {
                                    if (rdoIdMaintainDepedent.Value.ToString() == "1")
                                    {
                                        oErrorMessage.Rows.Add(new object[] { "Person 2 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                        errproID39R.SetError(txtIdDependentyearB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtIdDependentyearB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                                    {
                                        oErrorMessage.Rows.Add(new object[] { "Person 2 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                        errproID39R.SetError(chkIdDependentdisableB, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                        chkIdDependentdisableB.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                            // Applies the same test to row C, using o3 and d3.
                            if (!(txtIdDependentnameC.Text.Trim() == "" && txtIdDependentlastnameC.Text.Trim() == "") || (txtIdDependentinitialC.Text.Trim() != ""))
                            {
                                if ((o3 == 0 && d3 == 0))
                                {
                                    if (rdoIdMaintainDepedent.Value.ToString() == "1")
                                    {
                                        oErrorMessage.Rows.Add(new object[] { "Person 3 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                        errproID39R.SetError(txtIdDependentyearC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtIdDependentyearC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    if (rdoIdMaintainDepedent2.Value.ToString() == "1")
                                    {
                                        oErrorMessage.Rows.Add(new object[] { "Person 3 You have entered not listed Family member with age 65 or older or Family member with developmental disability. So kindly review your answer", "C" });
                                        errproID39R.SetError(chkIdDependentdisableC, oErrorMessage.Rows[oErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                                        chkIdDependentdisableC.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The dialog appears only for strCheckName "ALL" with at least one message; the row
            // count test keeps an empty list from being shown.
            if (mblnErrFlag == true && oErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The flag is already false by the time the modal dialog opens and while it runs.
                mblnIsBlockValidation = false;
                // The dialog receives two parts of this control's Name: two characters from index
                // 5, and everything from index 5 on. For a Name such as "MELTEZA39R", these are
                // "ZA" and "ZA39R". A Name shorter than 7 characters makes Substring throw
                // ArgumentOutOfRangeException.
                valvaNix frmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), oErrorMessage);
                // ShowDialog blocks until the dialog closes, so mblnContinueWithErrors is read
                // only after the user has chosen.
                frmError.ShowDialog();
                // mblnErrFlag is left true in both outcomes; only the handling of the marks
                // differs.
                if (frmError.mblnContinueWithErrors)
                {
                    // Called only in this branch; otherwise the error marks stay on the controls
                    // after the dialog closes.
                    ResetAllErrProMsgs();
                }
            }
        }

    }
}

/*
 * Validates five groups of day, month and year drop-downs, four of which are named as payment
 * dates in their messages. Each check that fails marks its drop-down with errproSTDE and a
 * highlight colour. With "ALL", ValidateInputs can also list the failures in a modal summary.
 * Every run first clears all marks through ResetAllErrProMsgs, then checks one named drop-down or,
 * with "ALL", every drop-down plus each date group as a whole. The shared flag mblnErrFlag carries
 * the result out, and fnScratchPadValue reads it after VerifyAndSaveCustomerInfo to decide whether
 * to open the scratch pad. The other handlers pass button clicks and the PDF request to
 * PRIRELORFrmFunction, or react to two check boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DalteFen;
using Infragistics.Win;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORForm2210P1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Takes either "ALL" or the exact name of one drop-down. Any other string runs no check
        /// but still clears every mark and sets mblnErrFlag to false. A single name runs only that
        /// drop-down's selection check, so validating one control also wipes marks left on the
        /// others by an earlier call. "ALL" adds the whole-date checks and, when selection checks
        /// failed, the summary dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed selection check, holding a message and the type "C", for
            // the summary dialog. The whole-date checks further down add no rows here.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            // Clearing first makes the marks and the flag describe only this call. Without it, a
            // drop-down corrected since the last run would keep its highlight and error text.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Scratch values reused for each date group in the "ALL" block. Any part left
            // unselected is passed on as 0.
            int intDay = 0;
            int intMonth = 0;
            int intYear = 0;

            // Each block below runs for "ALL" or when its own control name is passed. The
            // comparison is exact and case-sensitive, so a name with different casing skips the
            // block.
            if (strCheckName == "ALL" || strCheckName == "cboDe2210SmMnth")
            {
                // SelectedIndex -1 (nothing chosen) and 0 (the first entry) both fail, so the
                // first list entry never counts as a valid choice.
                if (this.cboDe2210SmMnth.SelectedIndex < 1)
                {
                    // The same lookup text goes into the summary table and onto the control's
                    // error mark, and the flag is set so callers see the failure.
                    dtbl.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTDE.SetError(this.cboDe2210SmMnth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDe2210SmMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe2210SmDate")
            {
                if (this.cboDe2210SmDate.SelectedIndex < 1)
                {
                    dtbl.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTDE.SetError(this.cboDe2210SmDate, BraneNo.getErrorMessage("DayErr"));
                    this.cboDe2210SmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe2210SmYear")
            {
                if (this.cboDe2210SmYear.SelectedIndex < 1)
                {
                    dtbl.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTDE.SetError(this.cboDe2210SmYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboDe2210SmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // From here on, the summary row uses fixed text naming the payment date, while the
            // mark on the control uses the shared "MonthErr", "DayErr" or "YearErr" lookup text.
            // The same pattern repeats for the second, third and fourth payment dates.
            if (strCheckName == "ALL" || strCheckName == "cboDe22101StpayMnth")
            {
                if (this.cboDe22101StpayMnth.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("First Payment Date of Month is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22101StpayMnth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDe22101StpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22101StpayDate")
            {
                if (this.cboDe22101StpayDate.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("First Payment Date of Day is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22101StpayDate, BraneNo.getErrorMessage("DayErr"));
                    this.cboDe22101StpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22101StpayYear")
            {
                if (this.cboDe22101StpayYear.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("First Payment Date of Year is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22101StpayYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboDe22101StpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Second payment date group, checked part by part in the order month, day, year like
            // the groups above.
            if (strCheckName == "ALL" || strCheckName == "cboDe22102NdpayMnth")
            {
                if (this.cboDe22102NdpayMnth.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Second Payment Date of Month is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22102NdpayMnth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDe22102NdpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22102NdpayDate")
            {
                if (this.cboDe22102NdpayDate.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Second Payment Date of Day is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22102NdpayDate, BraneNo.getErrorMessage("DayErr"));
                    this.cboDe22102NdpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22102NdpayYear")
            {
                if (this.cboDe22102NdpayYear.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Second Payment Date of Year is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22102NdpayYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboDe22102NdpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Third payment date group, same selection checks and same mixed use of fixed and
            // lookup texts.
            if (strCheckName == "ALL" || strCheckName == "cboDe22103RdpayMnth")
            {
                if (this.cboDe22103RdpayMnth.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Third Payment Date of Month is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22103RdpayMnth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDe22103RdpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22103RdpayDate")
            {
                if (this.cboDe22103RdpayDate.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Third Payment Date of Day is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22103RdpayDate, BraneNo.getErrorMessage("DayErr"));
                    this.cboDe22103RdpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22103RdpayYear")
            {
                if (this.cboDe22103RdpayYear.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Third Payment Date of Year is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22103RdpayYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboDe22103RdpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Fourth payment date group, the last of the selection checks before the whole-date
            // checks.
            if (strCheckName == "ALL" || strCheckName == "cboDe22104RthpayMnth")
            {
                if (this.cboDe22104RthpayMnth.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Fourth Payment Date of Month is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22104RthpayMnth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboDe22104RthpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22104RthpayDate")
            {
                if (this.cboDe22104RthpayDate.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Fourth Payment Date of Day is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22104RthpayDate, BraneNo.getErrorMessage("DayErr"));
                    this.cboDe22104RthpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDe22104RthpayYear")
            {
                if (this.cboDe22104RthpayYear.SelectedIndex < 1)
                {
                    dtbl.Rows.Add("Fourth Payment Date of Year is incorrect", "C");
                    errproSTDE.SetError(this.cboDe22104RthpayYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboDe22104RthpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Whole-date checks run only for "ALL", after every selection check, because they need
            // all three parts of a group together. Validation of a single control never reaches
            // them.
            if (strCheckName == "ALL")
            {
                // Reset before each group so a value read for an earlier group cannot carry into
                // this one.
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                // Only a real selection (index above 0) is read; otherwise the part stays 0. For
                // example, with month and year chosen but no day, IsValidDate receives 0 for the
                // day.
                if (this.cboDe2210SmDate.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(this.cboDe2210SmDate.Value.ToString());
                }
                if (this.cboDe2210SmMnth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboDe2210SmMnth.Value.ToString());
                }
                if (this.cboDe2210SmYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(this.cboDe2210SmYear.Value.ToString());
                }
                // A result of 0 is treated as an invalid date; any other value passes.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The mark goes on the year drop-down only: "YearErr" when a year is chosen,
                    // otherwise the general "DateErr" text. This replaces any text the selection
                    // check set on that drop-down earlier in the call, while all three parts of
                    // the group are highlighted.
                    if (this.cboDe2210SmYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(this.cboDe2210SmYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(this.cboDe2210SmYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDe2210SmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe2210SmMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe2210SmYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // No row is added to dtbl here. A group that fails only this check sets the
                    // flag but does not by itself open the summary dialog.
                    mblnErrFlag = true;
                }

                // Same whole-date check for the first payment date group, starting again from
                // zeroed parts.
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (this.cboDe22101StpayDate.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(this.cboDe22101StpayDate.Value.ToString());
                }
                if (this.cboDe22101StpayMnth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboDe22101StpayMnth.Value.ToString());
                }
                if (this.cboDe22101StpayYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(this.cboDe22101StpayYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (this.cboDe22101StpayYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(this.cboDe22101StpayYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(this.cboDe22101StpayYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDe22101StpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22101StpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22101StpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Same whole-date check for the second payment date group.
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (this.cboDe22102NdpayDate.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(this.cboDe22102NdpayDate.Value.ToString());
                }
                if (this.cboDe22102NdpayMnth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboDe22102NdpayMnth.Value.ToString());
                }
                if (this.cboDe22102NdpayYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(this.cboDe22102NdpayYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (this.cboDe22102NdpayYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(this.cboDe22102NdpayYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(this.cboDe22102NdpayYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDe22102NdpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22102NdpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22102NdpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Same whole-date check for the third payment date group.
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (this.cboDe22103RdpayDate.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(this.cboDe22103RdpayDate.Value.ToString());
                }
                if (this.cboDe22103RdpayMnth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboDe22103RdpayMnth.Value.ToString());
                }
                if (this.cboDe22103RdpayYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(this.cboDe22103RdpayYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (this.cboDe22103RdpayYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(this.cboDe22103RdpayYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(this.cboDe22103RdpayYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDe22103RdpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22103RdpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22103RdpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Same whole-date check for the fourth payment date group, the last one before the
                // summary step.
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (this.cboDe22104RthpayDate.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(this.cboDe22104RthpayDate.Value.ToString());
                }
                if (this.cboDe22104RthpayMnth.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboDe22104RthpayMnth.Value.ToString());
                }
                if (this.cboDe22104RthpayYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(this.cboDe22104RthpayYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (this.cboDe22104RthpayYear.SelectedIndex > 0)
                    {
                        errproSTDE.SetError(this.cboDe22104RthpayYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTDE.SetError(this.cboDe22104RthpayYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboDe22104RthpayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22104RthpayMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboDe22104RthpayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only for a full validation that found at least one selection
            // failure. Every row added to dtbl is paired with setting the flag, so rows above 0
            // already imply it is true.
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Passes the "DE" code, the form heading text and the collected rows to the
                // summary dialog. ShowDialog is modal, so the check below runs only after the
                // dialog closes.
                valvaNix fc = new valvaNix("DE", this.lblMainHead.Text.ToString(), dtbl);
                fc.ShowDialog();
                // When the dialog's mblnContinueWithErrors is true, the marks are cleared but
                // mblnErrFlag stays true, so callers reading the flag still see a failed
                // validation.
                if (fc.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Restores a white background and an empty error text on all fifteen day, month and year
        /// drop-downs, undoing every mark ValidateInputs can set. A drop-down added to the checks
        /// must also be added here, or its mark would survive a reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.cboDe2210SmDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe2210SmDate, "");

            this.cboDe2210SmMnth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe2210SmMnth, "");

            this.cboDe2210SmYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe2210SmYear, "");

            this.cboDe22101StpayDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22101StpayDate, "");

            this.cboDe22101StpayMnth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22101StpayMnth, "");

            this.cboDe22101StpayYear.Appearance.BackColor = System.Drawing.Color.White; ;
            this.errproSTDE.SetError(this.cboDe22101StpayYear, "");

            this.cboDe22102NdpayDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22102NdpayDate, "");

            this.cboDe22102NdpayMnth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22102NdpayMnth, "");

            this.cboDe22102NdpayYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22102NdpayYear, "");

            this.cboDe22103RdpayDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22103RdpayDate, "");

            this.cboDe22103RdpayMnth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22103RdpayMnth, "");

            this.cboDe22103RdpayYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22103RdpayYear, "");

            this.cboDe22104RthpayDate.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22104RthpayDate, "");

            this.cboDe22104RthpayMnth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22104RthpayMnth, "");

            this.cboDe22104RthpayYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTDE.SetError(this.cboDe22104RthpayYear, "");
        }


        /// <summary>
        /// Asks PRIRELORFrmFunction for the PDF table tied to the "DE2210" code and returns it
        /// unchanged.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE2210");
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit box, but only when it has exactly one
        /// right-side button and that button's key is "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type name is matched by suffix before the cast, so focus on any other kind of
            // control ends the method without doing anything.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;

                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // VerifyAndSaveCustomerInfo runs first, and the scratch pad opens only if
                    // mblnErrFlag is false right after that call. Reversing the order would read a
                    // flag left over from an earlier validation.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String stateAbbr = "";
                        String fedPdfCode = "";
                        String fieldValue = "";
                        String stateScrPadMappingName = "";
                        String pdfName = "";

                        // The button's Tag must split on '#' into at least five parts, assigned in
                        // order to stateAbbr, fedPdfCode, fieldValue, stateScrPadMappingName and
                        // pdfName. Fewer parts make the indexing below throw
                        // IndexOutOfRangeException, and extra parts are ignored.
                        String[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        stateAbbr = strTag[0];
                        fedPdfCode = strTag[1];
                        fieldValue = strTag[2];
                        stateScrPadMappingName = strTag[3];
                        pdfName = strTag[4];

                        // Passes "de" with the five tag parts to the scratch pad form.
                        frmZentaNexScratchPad oltfrm = new frmZentaNexScratchPad("de", stateAbbr, fedPdfCode, fieldValue, stateScrPadMappingName, pdfName);

                        // Modal, so the recalculation check below waits until the scratch pad
                        // closes.
                        oltfrm.ShowDialog();

                        if (oltfrm.gblnNeedToCallCalculation)
                        {
                            //call the Refund or Due Calc Function
                            CalculateRefundMeter();
                            // Reloading comes after the recalculation, and both run only when the
                            // scratch pad sets gblnNeedToCallCalculation.
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu entry point that goes through the same focus, button and validation checks
        /// as fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Passes this form to PRIRELORFrmFunction, where the button's behaviour is handled.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        /// <summary>
        /// Passes this form to PRIRELORFrmFunction, like the other button handler.
        /// </summary>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdYes_Click(this);
        }

        /// <summary>
        /// Acts only when the box becomes checked; clearing it calls nothing.
        /// </summary>
        private void chkDe2210NoEstInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDe2210NoEstInd.Checked == true)
            {
                EnableDiableMethodInputs();
            }
        }

        /// <summary>
        /// Acts only when the box becomes checked; clearing it calls nothing, as with the other
        /// check box.
        /// </summary>
        private void chkDe2210QuarInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDe2210QuarInd.Checked == true)
            {
                EnableDiableMethodInputs();
            }
        }
        private void EnableDiableMethodInputs()
        {
            if (chkDe2210NoEstInd.Checked == true)
            {
                if (chkDe2210QuarInd.Checked == true)
                {
                }
            }
        }
    }
}

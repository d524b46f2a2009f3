/*
 * Validates the credit entry form and marks every failing control on screen. ValidateInputs first
 * calls ResetAllErrProMsgs, which clears each control's error message and colour and sets
 * mblnErrFlag to false. It then applies the checks only when the first option of rdocreditind is
 * chosen: shared EIN and percentage rules, then a group of rules picked by the value of
 * creditname. A failing check puts a message on errproSTOH, sets the control's back colour to
 * BraneNo.JALVOTIXErrColor and sets mblnErrFlag to true, which the caller reads after the method
 * returns. Every check runs even after one has failed, so all problems are shown at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHCredits : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns nothing, so the outcome lives in mblnErrFlag and in the on-screen markers. Each
        /// check only ever sets the flag to true, so one failure anywhere leaves the whole form
        /// marked invalid.
        /// </summary>
        private void ValidateInputs()
        {
            System.Data.DataTable ErrTable = new System.Data.DataTable();

            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");

            // The flag starts false here, and only the failing branches below change it.
            mblnErrFlag = false;
            // day, mon and yr are scratch values shared by every date group below; each group sets
            // them back to zero before reading its own three combo boxes, so no group sees values
            // left by another.
            int day = 0;
            int mon = 0;
            int yr = 0;

            // This reset must come before any check; without it, markers from an earlier run, or
            // from another credit type's controls, would stay visible after the user corrected
            // them.
            ResetAllErrProMsgs();
            // Only CheckedIndex 0 is validated. For any other choice no rule runs, so the method
            // ends with mblnErrFlag false and every marker cleared.
            if (rdocreditind.CheckedIndex == 0)
            {
                // The checkbox decides which of the two EIN inputs is required: when it is ticked,
                // a missing-EIN reason must be chosen and the number itself is not checked; when
                // it is clear, the number is required and the reason is ignored.
                if ((chkeinind.Checked))
                {
                    if ((Convert.ToString(cboeinreason.Text).Length <= 0))
                    {
                        this.errproSTOH.SetError(cboeinreason, "Please Select the EIN Missing Reason");
                        cboeinreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Only the length is tested, and it must be exactly nine characters. For
                    // example "12345678" fails and "123456789" passes; the characters themselves
                    // are not examined.
                    if ((Convert.ToString(txtein.Text).Length != 9))
                    {
                        this.errproSTOH.SetError(txtein, "Please Enter the Employee Identification Number");
                        txtein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The text goes through BraneNo.FormatDouble and only the upper bound is checked.
                // For example "150" gives 150 > 100 and is flagged, while "100" passes.
                if (BraneNo.FormatDouble(Convert.ToString(txtpercent.Text)) > 100)
                {
                    errproSTOH.SetError(txtpercent, "Please Enter the Percentage less than or equal to 100%");
                    txtpercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The remaining rules depend on creditname, compared with ordinal, case-sensitive
                // ==. A value that matches none of the four branches gets only the EIN and
                // percentage checks above.
                if (creditname == "BusinessJobs")
                {
                    // A length of zero or less means the combo has no text, so nothing was chosen
                    // or typed.
                    if (Convert.ToString(cbobusiendyr.Text).Length <= 0)
                    {
                        this.errproSTOH.SetError(cbobusiendyr, "Please Select the Year of Tax Credit Ends");
                        cbobusiendyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (Convert.ToString(txtbusiECDDno.Text).Length == 0)
                    {
                        this.errproSTOH.SetError(txtbusiECDDno, "Please Enter the ECDD Number");
                        txtbusiECDDno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The business date group starts from zero so that a part left unselected
                    // stays 0 in the tests below.
                    day = 0;
                    mon = 0;
                    yr = 0;
                    // SelectedIndex -1 means no selection, and index 0 is treated the same way, so
                    // neither reads a value. Otherwise the combo's Value is turned into an int by
                    // BraneNo.FormatInt. The month and year boxes below follow the same rule.
                    if (cbobusiDay.SelectedIndex != -1 & cbobusiDay.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(Convert.ToString(cbobusiDay.Value));
                    }
                    if (cbobusimon.SelectedIndex != -1 & cbobusimon.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(Convert.ToString(cbobusimon.Value));
                    }
                    if (cbobusiyr.SelectedIndex != -1 & cbobusiyr.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(Convert.ToString(cbobusiyr.Value));
                    }
                    // If any part produced a non-zero value, the user has started a date, so the
                    // whole date is checked. The else branch handles the case where all three
                    // parts are zero.
                    if ((day != 0 | mon != 0) | yr != 0)
                    {
                        // A result of 0 from BraneNo.IsValidDate is taken as a rejected date. For
                        // example, if day 31 and month 2 are picked with a year, and IsValidDate
                        // returns 0, the date is flagged.
                        if ((BraneNo.IsValidDate(yr, mon, day) == 0))
                        {
                            // The message depends on the year box. If no real year was chosen, yr
                            // is 0 and the year message is shown; if a year was chosen, the
                            // general date message is shown. Both come from
                            // BraneNo.getErrorMessage.
                            if ((cbobusiyr.SelectedIndex == -1 | cbobusiyr.SelectedIndex == 0))
                            {
                                this.errproSTOH.SetError(cbobusiyr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                this.errproSTOH.SetError(cbobusiyr, BraneNo.getErrorMessage("DateErr"));
                            }
                            // All three parts are coloured, but the message is attached only to
                            // the year box, so the date group shows a single error icon.
                            cbobusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbobusimon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbobusiyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if ((cbobusiDay.SelectedIndex <= 0 | cbobusimon.SelectedIndex <= 0) | cbobusiyr.SelectedIndex <= 0)
                    {
                        this.errproSTOH.SetError(cbobusiyr, BraneNo.getErrorMessage("YearErr"));
                        cbobusiDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbobusimon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbobusiyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (creditname == "PassThroughEntity" | creditname == "FITCredit")
                {
                    // As with the EIN, the SSN must be exactly nine characters long, with no check
                    // on its content.
                    if ((Convert.ToString(txtentitySSN.Text).Length != 9))
                    {
                        this.errproSTOH.SetError(txtentitySSN, "Please Enter the Shareholder SSN");
                        txtentitySSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (Convert.ToString(txtentityCorpName.Text).Length == 0)
                    {
                        this.errproSTOH.SetError(txtentityCorpName, "Please Enter the Corporation Name");
                        txtentityCorpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The indirect FEIN is optional. Empty text passes, and any other text must be
                    // exactly nine characters; for example "12345" is flagged.
                    if ((Convert.ToString(txtIndirectFEIN.Text).Length > 0 & Convert.ToString(txtIndirectFEIN.Text).Length != 9))
                    {
                        this.errproSTOH.SetError(txtIndirectFEIN, "Please Enter the Enter the Total Indirect Pass Through FEIN");
                        txtIndirectFEIN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                else if (creditname == "HistoricPreservation")
                {
                    // Historic preservation needs a fiscal year, a certificate number, a
                    // certificate owner and two full dates.
                    if (Convert.ToString(cbohistoricendyr.Text).Length <= 0)
                    {
                        this.errproSTOH.SetError(cbohistoricendyr, "Please Select Fiscal Year of Approval");
                        cbohistoricendyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (Convert.ToString(txthistoricCertifyno.Text).Length == 0)
                    {
                        this.errproSTOH.SetError(txthistoricCertifyno, "Please Enter the Certificate Number");
                        txthistoricCertifyno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (Convert.ToString(txthistoriccertifyOwner.Text).Length == 0)
                    {
                        this.errproSTOH.SetError(txthistoriccertifyOwner, "Please Enter the Certificate Owner");
                        txthistoriccertifyOwner.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Effective-date group. It follows the same pattern as the business date: if
                    // any part is chosen the date is checked, and if none is chosen the group is
                    // reported as missing.
                    day = 0;
                    mon = 0;
                    yr = 0;
                    if (cbohistroEffectDay.SelectedIndex != -1 & cbohistroEffectDay.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(Convert.ToString(cbohistroEffectDay.Value));
                    }
                    if (cbohistroEffectMon.SelectedIndex != -1 & cbohistroEffectMon.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(Convert.ToString(cbohistroEffectMon.Value));
                    }
                    if (cbohistroEffectyr.SelectedIndex != -1 & cbohistroEffectyr.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(Convert.ToString(cbohistroEffectyr.Value));
                    }
                    if ((day != 0 | mon != 0) | yr != 0)
                    {
                        if ((BraneNo.IsValidDate(yr, mon, day) == 0))
                        {
                            if ((cbohistroEffectyr.SelectedIndex == -1 | cbohistroEffectyr.SelectedIndex == 0))
                            {
                                this.errproSTOH.SetError(cbohistroEffectyr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                this.errproSTOH.SetError(cbohistroEffectyr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cbohistroEffectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbohistroEffectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbohistroEffectyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if ((cbohistroEffectDay.SelectedIndex <= 0 | cbohistroEffectMon.SelectedIndex <= 0) | cbohistroEffectyr.SelectedIndex <= 0)
                    {
                        this.errproSTOH.SetError(cbohistroEffectyr, BraneNo.getErrorMessage("YearErr"));
                        cbohistroEffectDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbohistroEffectMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbohistroEffectyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The second historic date is reset and checked on its own, so an error in one
                    // date group does not hide an error in the other.
                    day = 0;
                    mon = 0;
                    yr = 0;
                    if (cboHistoricday.SelectedIndex != -1 & cboHistoricday.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(Convert.ToString(cboHistoricday.Value));
                    }
                    if (cboHistoricmon.SelectedIndex != -1 & cboHistoricmon.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(Convert.ToString(cboHistoricmon.Value));
                    }
                    if (cboHistoricyr.SelectedIndex != -1 & cboHistoricyr.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(Convert.ToString(cboHistoricyr.Value));
                    }
                    if ((day != 0 | mon != 0) | yr != 0)
                    {
                        if ((BraneNo.IsValidDate(yr, mon, day) == 0))
                        {
                            if ((cboHistoricyr.SelectedIndex == -1 | cboHistoricyr.SelectedIndex == 0))
                            {
                                this.errproSTOH.SetError(cboHistoricyr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                this.errproSTOH.SetError(cboHistoricyr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboHistoricday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboHistoricmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboHistoricyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if ((cboHistoricday.SelectedIndex <= 0 | cboHistoricmon.SelectedIndex <= 0) | cboHistoricyr.SelectedIndex <= 0)
                    {
                        this.errproSTOH.SetError(cboHistoricyr, BraneNo.getErrorMessage("YearErr"));
                        cboHistoricday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboHistoricmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboHistoricyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                else if (creditname == "MotionPictureProduction")
                {
                    // Motion picture production needs a TCEP number, a certificate owner and two
                    // dates, each checked with the same pattern as above.
                    if (Convert.ToString(txttcepno.Text).Length == 0)
                    {
                        this.errproSTOH.SetError(txttcepno, "Please Enter the TCEP Number");
                        txttcepno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (Convert.ToString(txtpiccertifyowner.Text).Length == 0)
                    {
                        this.errproSTOH.SetError(txtpiccertifyowner, "Please Enter the Certificate Owner");
                        txtpiccertifyowner.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Certification-date group. If it is rejected, or if no part is chosen, the
                    // message goes on cbopiccertifyyr and all three boxes are coloured.
                    day = 0;
                    mon = 0;
                    yr = 0;
                    if (cbopiccertifyday.SelectedIndex != -1 & cbopiccertifyday.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(Convert.ToString(cbopiccertifyday.Value));
                    }
                    if (cbopiccertifymon.SelectedIndex != -1 & cbopiccertifymon.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(Convert.ToString(cbopiccertifymon.Value));
                    }
                    if (cbopiccertifyyr.SelectedIndex != -1 & cbopiccertifyyr.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(Convert.ToString(cbopiccertifyyr.Value));
                    }
                    if ((day != 0 | mon != 0) | yr != 0)
                    {
                        if ((BraneNo.IsValidDate(yr, mon, day) == 0))
                        {
                            if ((cbopiccertifyyr.SelectedIndex == -1 | cbopiccertifyyr.SelectedIndex == 0))
                            {
                                this.errproSTOH.SetError(cbopiccertifyyr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                this.errproSTOH.SetError(cbopiccertifyyr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cbopiccertifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbopiccertifymon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbopiccertifyyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if ((cbopiccertifyday.SelectedIndex <= 0 | cbopiccertifymon.SelectedIndex <= 0) | cbopiccertifyyr.SelectedIndex <= 0)
                    {
                        this.errproSTOH.SetError(cbopiccertifyyr, BraneNo.getErrorMessage("YearErr"));
                        cbopiccertifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopiccertifymon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopiccertifyyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Second date group for this credit type, with scratch values cleared first so
                    // the certification date does not carry over.
                    day = 0;
                    mon = 0;
                    yr = 0;
                    if (cbopicday.SelectedIndex != -1 & cbopicday.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(Convert.ToString(cbopicday.Value));
                    }
                    if (cbopicmon.SelectedIndex != -1 & cbopicmon.SelectedIndex != 0)
                    {
                        mon = BraneNo.FormatInt(Convert.ToString(cbopicmon.Value));
                    }
                    if (cbopicyr.SelectedIndex != -1 & cbopicyr.SelectedIndex != 0)
                    {
                        yr = BraneNo.FormatInt(Convert.ToString(cbopicyr.Value));
                    }
                    if ((day != 0 | mon != 0) | yr != 0)
                    {
                        if ((BraneNo.IsValidDate(yr, mon, day) == 0))
                        {
                            if ((cbopicyr.SelectedIndex == -1 | cbopicyr.SelectedIndex == 0))
                            {
                                this.errproSTOH.SetError(cbopicyr, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                this.errproSTOH.SetError(cbopicyr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cbopicday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbopicmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cbopicyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if ((cbopicday.SelectedIndex <= 0 | cbopicmon.SelectedIndex <= 0) | cbopicyr.SelectedIndex <= 0)
                    {
                        this.errproSTOH.SetError(cbopicyr, BraneNo.getErrorMessage("YearErr"));
                        cbopicday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopicmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cbopicyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }


        }

        /// <summary>
        /// Puts every validated control back to a white background with an empty error message,
        /// including controls of credit types not currently selected. This lets ValidateInputs
        /// start from a clean state whichever branch ran last time. It also clears mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here means that calling the reset alone also leaves the form
            // marked valid.
            mblnErrFlag = false;

            // White is the normal colour that each failing check replaces with
            // BraneNo.JALVOTIXErrColor. Any control added to ValidateInputs needs a matching pair
            // of lines here, or its marker would persist between runs.
            txtein.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtein, "");

            cboeinreason.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cboeinreason, "");

            txtpercent.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtpercent, "");

            cbobusiendyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbobusiendyr, "");

            txtbusiECDDno.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtbusiECDDno, "");

            cbobusiDay.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbobusiDay, "");

            cbobusimon.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbobusimon, "");

            cbobusiyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbobusiyr, "");

            txtentitySSN.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtentitySSN, "");

            txtIndirectFEIN.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtIndirectFEIN, "");

            txtentityCorpName.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtentityCorpName, "");

            cbohistoricendyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbohistoricendyr, "");

            txthistoricCertifyno.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txthistoricCertifyno, "");

            txthistoriccertifyOwner.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txthistoriccertifyOwner, "");

            // The effective-date boxes are cleared as a group, matching how ValidateInputs colours
            // all three of them when the date is rejected.
            cbohistroEffectDay.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbohistroEffectDay, "");

            cbohistroEffectMon.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbohistroEffectMon, "");

            cbohistroEffectyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbohistroEffectyr, "");

            cboHistoricday.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cboHistoricday, "");

            cboHistoricmon.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cboHistoricmon, "");

            cboHistoricyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cboHistoricyr, "");

            txttcepno.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txttcepno, "");

            txtpiccertifyowner.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(txtpiccertifyowner, "");

            // The certification-date boxes are cleared here, and the picture date boxes below,
            // even when creditname selects another credit type.
            cbopiccertifyday.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbopiccertifyday, "");

            cbopiccertifymon.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbopiccertifymon, "");

            cbopiccertifyyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbopiccertifyyr, "");

            cbopicday.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbopicday, "");

            cbopicmon.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbopicmon, "");

            cbopicyr.Appearance.BackColor = Color.White;
            this.errproSTOH.SetError(cbopicyr, "");

        }
    }
}

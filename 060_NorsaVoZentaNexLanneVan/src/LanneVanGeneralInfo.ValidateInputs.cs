/*
 * Validates the general-information inputs of an IL 1120 screen and handles related screen
 * actions. ValidateInputs checks date combos, address fields, FEINs, the NAICS code and the
 * accounting method; it marks each failed control through errproSTIL and the shared error colour
 * and records the outcome in mblnErrFlag. ResetAllErrProMsgs undoes those marks; ValidateInputs
 * calls it first and ClearInputScreen calls it last. OverrideButtonClickTypeOne reads mblnErrFlag
 * after VerifyAndSaveCustomerInfo before opening an override dialog. Other members return fixed
 * PDF and help tables, signal ancestor controls by moving named labels, and move focus off a combo
 * when the wheel turns outside it and its open list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
using Infragistics.Win.UltraWinEditors;

using System.Drawing.Printing;


namespace NorsaVo.ZentaNex.LanneVan
{
    public partial class LanneVanGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. Named checks run only for their
        /// own control or for "ALL". The whole-date, sold-date and summary-dialog steps run only
        /// for "ALL", while the zip, state and city checks run on every call. Each failure appends
        /// a row (message, type "C") to the local table dt and sets the control's error text from
        /// that newest row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // Clears the marks on every control, not only the one being checked, so a single-field
            // call also removes earlier marks from fields it does not recheck.
            ResetAllErrProMsgs();

            // Final-return date parts are required only while the final-return box is checked.
            if (chkIl1120FinalReturn.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboIl1120FfDay")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the first list entry
                    // (0), so the first entry is treated as no choice.
                    if (cboIl1120FfDay.SelectedIndex < 1)
                    {
                        // The message is read back from the row just added, so the inline error
                        // text and the summary dialog show the same wording.
                        dt.Rows.Add("Enter the valid Final Return Date", "C");
                        this.errproSTIL.SetError(cboIl1120FfDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboIl1120FfMonth")
                {
                    if (cboIl1120FfMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add("Enter the valid Final Return Month ", "C");
                        this.errproSTIL.SetError(cboIl1120FfMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboIl1120FfYear")
                {
                    if (cboIl1120FfYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add("Enter the valid Final Return Year", "C");
                        this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Whole-date checks run only for "ALL". A part with no real selection stays 0 and
                // is passed to IsValidDate as 0.
                if (strCheckName == "ALL")
                {
                    int intFfDate = 0;
                    int intFfMonth = 0;
                    int intFfYear = 0;

                    if (cboIl1120FfDay.SelectedIndex > 0)
                        intFfDate = BraneNo.FormatInt(cboIl1120FfDay.Value.ToString());
                    if (cboIl1120FfMonth.SelectedIndex > 0)
                        intFfMonth = BraneNo.FormatInt(cboIl1120FfMonth.Value.ToString());
                    if (cboIl1120FfYear.SelectedIndex > 0)
                        intFfYear = BraneNo.FormatInt(cboIl1120FfYear.Value.ToString());

                    // A return of 0 is treated as an invalid date. All three combos get the error
                    // colour, and the message always goes on the year combo.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intFfYear, intFfMonth, intFfDate) == 0)
                    {
                        if (cboIl1120FfYear.SelectedIndex > 0)
                        {
                            dt.Rows.Add("Date is incorrect", "C");
                            this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add("Date is incorrect", "C");
                            this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                    // Range check against the intTaxBegin* and intTaxEnd* fields, skipped when no
                    // year was chosen. It compares the year first, then the month, and the day
                    // only when the higher parts are equal. With a begin of month 7 day 10 in year
                    // Y, an entry of month 7 day 5 in year Y matches year and month and fails on 5
                    // < 10; month 8 day 1 of year Y passes.
                    if (intFfYear != 0)
                    {
                        //to compare date TP <> FormF Date
                        if (intFfYear < intTaxBeginYear || intFfYear > intTaxEndYear)
                        {
                            dt.Rows.Add("Enter the valid date that must not be earlier than IL-Header TaxPeriodBeginDate and not later than IL-Header TaxPeriodEndDate", "C");
                            this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (intFfYear == intTaxBeginYear)
                        {
                            if (intFfMonth < intTaxBeginMonth)
                            {
                                dt.Rows.Add("Enter the valid date that must not be earlier than IL-Header TaxPeriodBeginDate and not later than IL-Header TaxPeriodEndDate", "C");
                                this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (intFfMonth == intTaxBeginMonth)
                            {
                                if (intFfDate < intTaxBeginDate)
                                {
                                    dt.Rows.Add("Enter the valid date that must not be earlier than IL-Header TaxPeriodBeginDate and not later than IL-Header TaxPeriodEndDate", "C");
                                    this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        // This is a separate if, not else-if. When the period begins and ends in
                        // the same year, an entry is therefore tested against both the begin bound
                        // and the end bound.
                        if (intFfYear == intTaxEndYear)
                        {
                            if (intFfMonth > intTaxEndMonth)
                            {
                                dt.Rows.Add("Enter the valid date that must not be earlier than IL-Header TaxPeriodBeginDate and not later than IL-Header TaxPeriodEndDate", "C");
                                this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (intFfMonth == intTaxEndMonth)
                            {
                                if (intFfDate > intTaxEndDate)
                                {
                                    dt.Rows.Add("Enter the valid date that must not be earlier than IL-Header TaxPeriodBeginDate and not later than IL-Header TaxPeriodEndDate", "C");
                                    this.errproSTIL.SetError(cboIl1120FfYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboIl1120FfDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboIl1120FfMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    cboIl1120FfYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }


            // Sold-date and new-owner FEIN checks run only for "ALL", and only once any of the
            // three sold combos has non-blank text.
            if (strCheckName == "ALL")
            {
                int intSoldDate = 0;
                int intSoldMonth = 0;
                int intSoldYear = 0;

                // Trim makes whitespace-only text count as empty, so the block is skipped when all
                // three sold combos are blank.
                if (cboIl1120FfSoldDay.Text.Trim() != "" || cboIl1120FfSoldMonth.Text.Trim() != "" || cboIl1120FfSoldYear.Text.Trim() != "")
                {
                    // Parts without a real selection stay 0, so a day chosen with no month or year
                    // passes 0 for both of those to IsValidDate.
                    if (cboIl1120FfSoldDay.SelectedIndex > 0)
                        intSoldDate = BraneNo.FormatInt(cboIl1120FfSoldDay.Value.ToString());
                    if (cboIl1120FfSoldMonth.SelectedIndex > 0)
                        intSoldMonth = BraneNo.FormatInt(cboIl1120FfSoldMonth.Value.ToString());
                    if (cboIl1120FfSoldYear.SelectedIndex > 0)
                        intSoldYear = BraneNo.FormatInt(cboIl1120FfSoldYear.Value.ToString());

                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intSoldYear, intSoldMonth, intSoldDate) == 0)
                    {
                        dt.Rows.Add("Date is incorrect", "C");
                        this.errproSTIL.SetError(cboIl1120FfSoldYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120FfSoldDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboIl1120FfSoldMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboIl1120FfSoldYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtIl1120FfFein")
                    {
                        // Only the length of the FEIN text is tested: exactly 9 characters passes.
                        // It is therefore required whenever any sold-date part is filled.
                        if (!(txtIl1120FfFein.Text.Length == 9))
                        {
                            dt.Rows.Add("Enter the New Owner’s FEIN", "C");
                            this.errproSTIL.SetError(txtIl1120FfFein, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIl1120FfFein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }


                }
            }


            // Zip must be exactly 5 characters and IsNumeric must return nonzero, so an empty box
            // fails. For example, "12345" can pass while "1234" fails on length. This check runs
            // whatever strCheckName is.
            if (!(txtIl1120Zip.Text != "" && txtIl1120Zip.Text.Length != 0 && txtIl1120Zip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtIl1120Zip.Text) != 0))
            {
                dt.Rows.Add("Please enter valid Zip", "C");
                this.errproSTIL.SetError(txtIl1120Zip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtIl1120Zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // State needs at least two characters and a nonzero FmtName result. It also runs on
            // every call.
            if (!(txtIl1120State.Text.ToString() != "" && txtIl1120State.Text.Length >= 2 && NorsaVo.TalviRel.BraneNo.FmtName(txtIl1120State.Text) != 0))
            {
                dt.Rows.Add("Please enter valid State", "C");
                this.errproSTIL.SetError(txtIl1120State, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtIl1120State.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            String l_City = txtIl1120City.Text.ToString();
            // City fails when it is empty, when IsAlphaNumericsp returns 0, or when it holds a
            // period or comma. The trailing test outside the negation makes any slash fail, even
            // if the rest would pass.
            if (!(txtIl1120City.Text != "" && NorsaVo.TalviRel.BraneNo.IsAlphaNumericsp(txtIl1120City.Text.ToString()) != 0 && !(l_City.Contains(".")) && !(l_City.Contains(","))) || (l_City.Contains("/")))
            {
                dt.Rows.Add("Please enter valid City", "C");
                this.errproSTIL.SetError(txtIl1120City, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                txtIl1120City.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (strCheckName == "ALL" || strCheckName == "txtIl1120Fein")
            {
                // An empty parent FEIN is allowed. Only a partial entry of 1 to 8 characters is
                // flagged; 9 or more characters is not flagged here.
                if (txtIl1120Fein.Text.Length > 0 && txtIl1120Fein.Text.Length < 9)
                {
                    dt.Rows.Add("If you are a member of a group filing a federal consolidated return, write the FEIN of the parent", "C");
                    this.errproSTIL.SetError(txtIl1120Fein, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1120Fein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtIl1120Naisc")
            {
                // Empty text, 1 to 5 characters, or an IsNumeric result of 0 fails, so this field
                // is required whenever it is checked.
                if (((txtIl1120Naisc.Text.Length > 0 && txtIl1120Naisc.Text.Length < 6) || txtIl1120Naisc.Text == "") || NorsaVo.TalviRel.BraneNo.IsNumeric(txtIl1120Naisc.Text) == 0)
                {
                    dt.Rows.Add("Enter your 6 digit NAICS Code.", "C");
                    this.errproSTIL.SetError(txtIl1120Naisc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1120Naisc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A six-character code can fail here even after passing the first test, as
                // "012345" does if IsNumeric accepts it. When both tests fail, two rows are added
                // and the control shows this second message.
                if (txtIl1120Naisc.Text.Length == 6)
                {
                    if (txtIl1120Naisc.Text.Substring(0, 1).ToString() == "0")
                    {
                        dt.Rows.Add("NAICS Code cannot begin with a 'O' (zero) & cannot contain all 'O' (zeros)", "C");
                        this.errproSTIL.SetError(txtIl1120Naisc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtIl1120Naisc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL" || strCheckName == "chkIlSchkCashInd" || strCheckName == "chkIlSchkAccrualInd" || strCheckName == "chkIlSchkOtherInd" || strCheckName == "txtIlOthAccMthdDesc")
            {
                // Any one of the three method boxes satisfies the first test. The description is
                // needed only when Other is checked. The missing-method error goes on the label
                // lblAccMethod, and no back colour is set for it.
                if (chkIlSchkCashInd.Checked == false && chkIlSchkAccrualInd.Checked == false && chkIlSchkOtherInd.Checked == false)
                {
                    dt.Rows.Add("Please select anyone of the accounting method", "C");
                    this.errproSTIL.SetError(lblAccMethod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
                else if (chkIlSchkOtherInd.Checked == true && txtIlOthAccMthdDesc.Text == "")
                {
                    dt.Rows.Add("Please enter the description", "C");
                    this.errproSTIL.SetError(txtIlOthAccMthdDesc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIlOthAccMthdDesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // The summary dialog receives every row of dt. It appears only for "ALL" with at least
            // one failure; single-field calls leave only the inline marks.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmF = new valvaNix("ILCorp", "General Information", dt);
                frmF.ShowDialog();

                // When the dialog reports continuing despite errors, ResetAllErrProMsgs clears
                // every mark and sets mblnErrFlag back to false, so callers that read the flag
                // afterwards see success.
                if (frmF.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Handler for the right-side editor button of an UltraMaskedEdit. The override dialog
        /// opens only if VerifyAndSaveCustomerInfo leaves mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag != true)
            {
                string strCheckName = "";
                String strTagValue = "";
                String strTagTable = "";
                String strCategory = "";
                String strSection = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag must hold five '#'-separated parts, in the order check name, tag
                // value, tag table, category, section, e.g. "a#b#c#d#e". With fewer than five
                // parts, the indexing throws IndexOutOfRangeException.
                String[] strParams = (ctrl.ButtonsRight[0].Tag.ToString()).Split('#');
                strCheckName = strParams[0];
                strTagValue = strParams[1];
                strTagTable = strParams[2];
                strCategory = strParams[3];
                strSection = strParams[4];

                // The global flag is cleared before the dialog, so only a value set during this
                // dialog counts. If it is still false afterwards, the refund meter is signalled
                // and stored values are reloaded. It is cleared again at the end so no later
                // reader sees a leftover true.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride frmOO = new frmOLTSTILOverride(strCheckName, strTagValue, strTagTable, strCategory, strSection);
                frmOO.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }

        }

        private void CalculateRefundMeter()
        {
            // The only effect is moving the ancestor's lblRefundMeterEvent label to (400, 23).
            // This requires the control to sit exactly seven Parent levels below the control that
            // owns that label; if the name is not found, the indexer returns null and the
            // assignment throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Returns a new table holding one row that describes the IL 1120 PDF.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelPDFS = new DataTable();
            dtSTRelPDFS.Columns.Add("DisplayText");
            dtSTRelPDFS.Columns.Add("PdfKey"); // This is used to uniquely identify the PDFs while printing
            dtSTRelPDFS.Columns.Add("TargetLink");
            dtSTRelPDFS.Columns.Add("PubInsInd");

            dtSTRelPDFS.Rows.Add("IL 1120", "IL1120", "IL_1120.pdf", "0");

            return dtSTRelPDFS;

        }
        /// <summary>
        /// Returns a new one-column table of nine help file names, in the order they are added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtSTRelHelp = new DataTable();
            dtSTRelHelp.Columns.Add("FileName");
            dtSTRelHelp.Rows.Add("301001052");
            dtSTRelHelp.Rows.Add("301001053");
            dtSTRelHelp.Rows.Add("301001054");
            dtSTRelHelp.Rows.Add("301001056");
            dtSTRelHelp.Rows.Add("301001058");
            dtSTRelHelp.Rows.Add("301001059");
            dtSTRelHelp.Rows.Add("301001060");
            dtSTRelHelp.Rows.Add("301001064");
            dtSTRelHelp.Rows.Add("301001097");
            return dtSTRelHelp;
        }
        /// <summary>
        /// Requires ActiveControl and its Parent to be set; if neither yields a non-blank tag,
        /// nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTagValue = "";
            // The tag comes from the active control, or from its parent when the control has no
            // name or no tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // The request is passed as "SHOWHELP#" plus the trimmed tag through the shared
                // gstrPRONextUserCtrlName, so a tag of " X1 " becomes "SHOWHELP#X1". The global is
                // set before the ancestor's lblIntializeEvent label is moved to (296, 23), so it
                // is already in place when the move happens.
                if (strHelpTagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTagValue;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }

        }
        /// <summary>
        /// Records that a combo list is open; ComboMouseWheel reads this flag to leave the list
        /// area alone.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag so that wheel turns over the former list area count as outside
        /// again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn should take focus off the combo. If the pointer is over the
        /// combo itself, or over its list while the list is open, nothing happens. Otherwise focus
        /// moves to lblIl1120State1.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            bool processIt = true;
            UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                processIt = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intListWidth = cboTemp.DropDownListWidth;
                if (intListWidth == 0)
                    intListWidth = cboTemp.Width;

                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For Height 22 and 8 items it spans y 22 to 182 in combo
                // coordinates.
                Rectangle rectDropDown = new Rectangle(0, cboTemp.Height, intListWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {

                    processIt = false;
                }
            }

            if (processIt == true)
            {
                lblIl1120State1.Focus();
            }
        }
        /// <summary>
        /// Empties every input: text boxes go back to their NullText, date combos to "", and all
        /// checkboxes are unchecked. The error marks are cleared last.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIl1120CorpFileNo.Text = txtIl1120CorpFileNo.NullText;
            txtIl1120Fein.Text = txtIl1120Fein.NullText;
            txtIl1120FfFein.Text = txtIl1120FfFein.NullText;
            txtIl1120Zip.Text = txtIl1120Zip.NullText;
            txtIl1120City.Text = txtIl1120City.NullText;
            txtIl1120State.Text = txtIl1120State.NullText;
            txtIl1120Naisc.Text = txtIl1120Naisc.NullText;   
            txtIlOthAccMthdDesc.Text = txtIlOthAccMthdDesc.NullText;    

            cboIl1120FfDay.Value = "";
            cboIl1120FfMonth.Value = "";

            cboIl1120FfSoldDay.Value = "";
            cboIl1120FfSoldMonth.Value = "";
            cboIl1120FfSoldYear.Value = "";
            cboIl1120FfYear.Value = "";

            chkIl1120BussIncInd.Checked = false;
            chkIl1120CombReturn.Checked = false;
            chkIl1120FinancialOrg.Checked = false;
            chkIl1120ForeignInsurer.Checked = false;
            chkIl1120InsuranceComp.Checked = false;
            chkIl1120TransportComp.Checked = false;
            chkIl1120FedRegExchanges.Checked = false;
            chkIl1120DisIndebteInd.Checked = false;
            chkIlSchkCashInd.Checked = false;
            chkIlSchkAccrualInd.Checked = false;
            chkIlSchkOtherInd.Checked = false;
            chkIl1120FinalReturn.Checked = false;
            chkIl1120FirstReturn.Checked = false;
            ResetAllErrProMsgs();


        }

        /// <summary>
        /// Reverses every mark ValidateInputs can set: white back colour and empty error text for
        /// each control. lblAccMethod only has its error text cleared, since validation never
        /// colours it. Also resets mblnErrFlag to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboIl1120FfDay.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(cboIl1120FfDay, "");
            cboIl1120FfMonth.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(cboIl1120FfMonth, "");
            cboIl1120FfSoldDay.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(cboIl1120FfSoldDay, "");
            cboIl1120FfSoldMonth.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(cboIl1120FfSoldMonth, "");
            cboIl1120FfSoldYear.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(cboIl1120FfSoldYear, "");
            cboIl1120FfYear.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(cboIl1120FfYear, "");

            txtIl1120State.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIl1120State, "");
            txtIl1120Zip.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIl1120Zip, "");
            txtIl1120City.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIl1120City, "");   

            txtIl1120Fein.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIl1120Fein, "");
            txtIl1120Naisc.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIl1120Naisc, "");
            txtIl1120FfFein.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIl1120FfFein, "");
            this.errproSTIL.SetError(lblAccMethod, "");
            txtIlOthAccMthdDesc.Appearance.BackColor = Color.White;
            this.errproSTIL.SetError(txtIlOthAccMthdDesc, "");
        }

    }
}

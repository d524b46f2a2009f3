/*
 * Part of a Windows Forms user control that edits the data of the me_ccorp_2220 table: a checkbox
 * flag, a prior-year amount, a carried-forward credit, four annualized-income amounts, four
 * tax-paid amounts and four underpayment dates, each date entered as separate day, month and year
 * combos. A save click validates the date triples and writes every field back with one update
 * query through XMLFormConnect.XMLQuery. On success it moves a label on a distant ancestor control
 * and reloads the values from the same table. Loading fills the editors from the first returned
 * row, splits stored dates back into the combos and recolors scratch-pad fields. The shared
 * blnErrFlag field carries the validation and save outcome between these methods, and the two help
 * handlers read the active control's Tag to show or request field help.
 */
namespace NorsaVo.ZentaNex.NorraNor
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;

    public partial class NorraNor2220 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs the full validation first and builds the update only when blnErrFlag stays false,
        /// so a single invalid date triple blocks the whole save; cmdSave_Click reads the same flag
        /// afterward to decide whether to refresh.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                // Set before the try so the error dialog in the catch can report which step
                // failed.
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                // Region "Construct the Update XML" --- Started

                try
                {
                    string strQuery = "";

                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // me_ccorp_2220, while LoadStoredValues reads back only the first row.
                    strQuery = "update me_ccorp_2220 set ";

                    // Amounts are written as the editors' text inside quotes, with no numeric
                    // conversion at this point.
                    strQuery = strQuery + "me_ccorp_priortax='" + txtElrevanPriorYear.Text + "'";
                    strQuery = strQuery + ",me_ccorp_crdtfrwdpreyr='" + txtcreditfrwdpreyr.Text + "'";
                    // The checkbox is stored as '1' or '0', and LoadStoredValues treats only "1"
                    // as checked.
                    strQuery += chkME2220.Checked ? ",me_2220_ind='1'" : ",me_2220_ind='0'";
                    strQuery = strQuery + ",me_ccorp_ann_colA='" + txtAnnIncColA.Text + "'";
                    strQuery = strQuery + ",me_ccorp_ann_colB='" + txtAnnIncColB.Text + "'";
                    strQuery = strQuery + ",me_ccorp_ann_colC='" + txtAnnIncColC.Text + "'";
                    strQuery = strQuery + ",me_ccorp_ann_colD='" + txtAnnIncColD.Text + "'";
                    strQuery = strQuery + ",me_ccorp_tax_colA='" + txtTaxPaidColA.Text + "'";
                    strQuery = strQuery + ",me_ccorp_tax_colB='" + txtTaxPaidColB.Text + "'";
                    strQuery = strQuery + ",me_ccorp_tax_colC='" + txtTaxPaidColC.Text + "'";
                    strQuery = strQuery + ",me_ccorp_tax_colD='" + txtTaxPaidColD.Text + "'";

                    // Whether a date is written depends on the month combo's Text alone. The parts
                    // are joined as year-month-day, so year 2024, month 03 and day 15 give
                    // '2024-03-15', the layout LoadStoredValues slices apart. An empty month
                    // writes '', and the reload then leaves that column's combos untouched.
                    if (cboColAMonth.Text != "")
                    {
                        strQuery = strQuery + ",underpay_date_colA='" + cboColAYear.Value + "-" + cboColAMonth.Value + "-" + cboColADate.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",underpay_date_colA=''";
                    }

                    // Columns B, C and D follow the same rule as column A, each with its own three
                    // combos.
                    if (cboColBMonth.Text != "")
                    {
                        strQuery = strQuery + ",underpay_date_colB='" + cboColBYear.Value + "-" + cboColBMonth.Value + "-" + cboColBDate.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",underpay_date_colB=''";
                    }

                    if (cboColCMonth.Text != "")
                    {
                        strQuery = strQuery + ",underpay_date_colC='" + cboColCYear.Value + "-" + cboColCMonth.Value + "-" + cboColCDate.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",underpay_date_colC=''";
                    }

                    if (cboColDMonth.Text != "")
                    {
                        strQuery = strQuery + ",underpay_date_colD='" + cboColDYear.Value + "-" + cboColDMonth.Value + "-" + cboColDDate.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",underpay_date_colD=''";
                    }

                    // Only the update is issued here; the value the call returns is not used.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exc)
                {
                    // On any exception the error dialog is shown modally and blnErrFlag is set so
                    // cmdSave_Click skips the refresh. The control then disposes itself.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    draveLia.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
                // Region "Construct the Update XML" --- Ended
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The refresh steps below run only when neither validation nor the update set
            // blnErrFlag.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Both steps follow only a successful save, and LoadStoredValues re-reads the
                // table so the editors show the stored values after formatting.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Resets blnErrFlag and all error marks. Only when strCheckName is "ALL" does it check the
        /// four underpayment date triples in turn; any other name just clears the state. A column
        /// where none of day, month or year is chosen passes, so an empty date is allowed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clearing first means marks from an earlier attempt never survive a new check.
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL")
            {
                // dateflag is a shared field reused for each column; it becomes true once any of
                // the three combos has a choice.
                dateflag = false;
                int intADay = 0;
                int intAMonth = 0;
                int intAYear = 0;

                // Index -1 (nothing selected) and index 0 both count as not chosen, and a part
                // that is not chosen stays 0 in the date passed to IsValidDate.
                if (cboColADate.SelectedIndex != -1 && cboColADate.SelectedIndex != 0)
                {
                    intADay = BraneNo.FormatInt(cboColADate.Value.ToString());
                    dateflag = true;
                }

                if (cboColAMonth.SelectedIndex != -1 && cboColAMonth.SelectedIndex != 0)
                {
                    intAMonth = BraneNo.FormatInt(cboColAMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboColAYear.SelectedIndex != -1 && cboColAYear.SelectedIndex != 0)
                {
                    intAYear = BraneNo.FormatInt(cboColAYear.Value.ToString());
                    dateflag = true;
                }

                // With at least one part chosen, all three are checked together: month 4 and year
                // 2024 with no day go in as IsValidDate(2024, 4, 0). A result of 0 marks the
                // column invalid.
                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intAYear, intAMonth, intADay) == 0)
                    {
                        // The message always goes on the day combo, with the "YearErr" text when
                        // no day is chosen and the "DateErr" text otherwise, while all three
                        // combos get the error background.
                        if (cboColADate.SelectedIndex == -1 || cboColADate.SelectedIndex == 0)
                        {
                            errproSTME.SetError(cboColADate, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTME.SetError(cboColADate, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboColADate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColAMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColAYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // Setting the flag here stops VerifyAndSaveCustomerInfo from building the
                        // update.
                        blnErrFlag = true;
                    }
                }
            }

            // Each column block resets dateflag and declares its own locals, so one column's
            // choices never carry into the next.
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int intADay = 0;
                int intAMonth = 0;
                int intAYear = 0;

                if (cboColBDate.SelectedIndex != -1 && cboColBDate.SelectedIndex != 0)
                {
                    intADay = BraneNo.FormatInt(cboColBDate.Value.ToString());
                    dateflag = true;
                }

                if (cboColBMonth.SelectedIndex != -1 && cboColBMonth.SelectedIndex != 0)
                {
                    intAMonth = BraneNo.FormatInt(cboColBMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboColBYear.SelectedIndex != -1 && cboColBYear.SelectedIndex != 0)
                {
                    intAYear = BraneNo.FormatInt(cboColBYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intAYear, intAMonth, intADay) == 0)
                    {
                        if (cboColBDate.SelectedIndex == -1 || cboColBDate.SelectedIndex == 0)
                        {
                            errproSTME.SetError(cboColBDate, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTME.SetError(cboColBDate, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboColBDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColBMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColBYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                dateflag = false;
                int intADay = 0;
                int intAMonth = 0;
                int intAYear = 0;

                if (cboColCDate.SelectedIndex != -1 && cboColCDate.SelectedIndex != 0)
                {
                    intADay = BraneNo.FormatInt(cboColCDate.Value.ToString());
                    dateflag = true;
                }

                if (cboColCMonth.SelectedIndex != -1 && cboColCMonth.SelectedIndex != 0)
                {
                    intAMonth = BraneNo.FormatInt(cboColCMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboColCYear.SelectedIndex != -1 && cboColCYear.SelectedIndex != 0)
                {
                    intAYear = BraneNo.FormatInt(cboColCYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intAYear, intAMonth, intADay) == 0)
                    {
                        if (cboColCDate.SelectedIndex == -1 || cboColCDate.SelectedIndex == 0)
                        {
                            errproSTME.SetError(cboColCDate, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTME.SetError(cboColCDate, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboColCDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColCMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColCYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                dateflag = false;
                int intADay = 0;
                int intAMonth = 0;
                int intAYear = 0;

                if (cboColDDate.SelectedIndex != -1 && cboColDDate.SelectedIndex != 0)
                {
                    intADay = BraneNo.FormatInt(cboColDDate.Value.ToString());
                    dateflag = true;
                }

                if (cboColDMonth.SelectedIndex != -1 && cboColDMonth.SelectedIndex != 0)
                {
                    intAMonth = BraneNo.FormatInt(cboColDMonth.Value.ToString());
                    dateflag = true;
                }

                if (cboColDYear.SelectedIndex != -1 && cboColDYear.SelectedIndex != 0)
                {
                    intAYear = BraneNo.FormatInt(cboColDYear.Value.ToString());
                    dateflag = true;
                }

                if (dateflag)
                {
                    if (BraneNo.IsValidDate(intAYear, intAMonth, intADay) == 0)
                    {
                        if (cboColDDate.SelectedIndex == -1 || cboColDDate.SelectedIndex == 0)
                        {
                            errproSTME.SetError(cboColDDate, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTME.SetError(cboColDDate, BraneNo.getErrorMessage("DateErr"));
                        }

                        cboColDDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColDMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboColDYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        //----------- Validation end

        private void ClearAllErrorFlags()
        {
            // Restores a white background and an empty error message on all twelve date combos. It
            // runs at the start of every validation pass and at the start of loading.
            cboColAMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColAMonth, "");
            cboColADate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColADate, "");
            cboColAYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColAYear, "");

            cboColBMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColBMonth, "");
            cboColBDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColBDate, "");
            cboColBYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColBYear, "");

            cboColCMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColCMonth, "");
            cboColCDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColCDate, "");
            cboColCYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColCYear, "");

            cboColDMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColDMonth, "");
            cboColDDate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColDDate, "");
            cboColDYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTME.SetError(cboColDYear, "");
        }

        /// <summary>
        /// To format the seleccteed amount value
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" input becomes "0", and whitespace-only text also yields 0
            // because the trimmed check below skips conversion.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double Elrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Elrevan = System.Convert.ToDouble(strAmountVal);
                Elrevan = System.Math.Round(Elrevan);
            }

            return Elrevan;
        }

        /// <summary>
        /// To round off to nearest digit
        /// </summary>
        private double OLTRound(System.Double dblDataVal)
        {
            // A value whose text is "NaN" becomes 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            // Unlike FormatAmount, midpoints round away from zero, so 2.5 gives 3 and -2.5 gives
            // -3.
            return System.Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Uses the same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32
            // accepts only integer text, so "12.5" throws FormatException instead of being
            // rounded.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int Elrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                Elrevan = System.Convert.ToInt32(strAmountVal);
            }

            return Elrevan;
        }

        /// <summary>
        /// Used to Show the refund meter during the Initial load/Input data change in user control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent links up and moves that ancestor's child named
            // lblRefundMeterEvent to a fixed point. A NullReferenceException follows if the chain
            // is shorter or no such child exists.
            Control state = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            state.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only the FileName column, the same shape that
            // OLTProcess_ContextMenu fills with help file names.
            DataTable helpDataTable = new DataTable() { Columns = { "FileName" } };
            return helpDataTable;
        }

        /// <summary>
        /// Used to Show the field level help for the respective control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Help is looked up only if the active control or its parent has a Tag. A control with
            // a non-empty Name always supplies its own Tag, even an empty one, and the parent's
            // Tag is tried only when the Name is empty.
            string helpParam = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpParam = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpParam = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (helpParam != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // Several help files can be packed into one Tag with '#', so "a#b" adds rows
                    // "a" and "b"; a trailing '#' also adds an empty row.
                    if (helpParam.IndexOf('#') != -1)
                    {
                        String[] helpArr = helpParam.Split('#');
                        for (int i = 0; i < helpArr.Length; i++)
                        {
                            dtbl.Rows.Add(helpArr[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(helpParam);
                    }

                    // The help form is opened modally with the "ME" argument and the table built
                    // above.
                    frmHelpShow helpForm = new frmHelpShow("ME", dtbl);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Used to Show the field level help for the respective control
        /// </summary>
        private void showHelpOnIndex()
        {
            // Chooses the help text by the same Name and Tag rule as OLTProcess_ContextMenu, but
            // reads the parent Tag through Convert.ToString, so a null parent Tag gives "" here.
            string helpParam = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpParam = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpParam = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpParam != "")
                {
                    // Instead of opening help itself, this method stores "SHOWHELP#" plus the tag
                    // text in a shared BraneNo field. It then moves lblIntializeEvent on the
                    // ancestor seven Parent links up to a fixed point, and that ancestor and label
                    // must exist.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpParam;
                    Control showProcess = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                    showProcess.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Used to Populate the data to the input controls from the cache file
        /// </summary>
        private void LoadStoredValues()
        {
            // Reads fifteen columns from me_ccorp_2220 and fills the editors from the first row
            // only. When there are no rows, the editors keep their current values.
            ClearAllErrorFlags();
            // Names this step for the error dialog in the catch.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                DataTable dtblTempTbl = XMLFormConnect.XMLQuery("select " +
                "me_2220_ind,me_ccorp_priortax,me_ccorp_crdtfrwdpreyr,me_ccorp_ann_colA,me_ccorp_ann_colB,me_ccorp_ann_colC,me_ccorp_ann_colD" +
                ",me_ccorp_tax_colA,me_ccorp_tax_colB,me_ccorp_tax_colC,me_ccorp_tax_colD" +
                ",underpay_date_colA,underpay_date_colB,underpay_date_colC,underpay_date_colD" +
                " from me_ccorp_2220");

                if (dtblTempTbl.Rows.Count > 0)
                {
                    // Each stored amount passes through BraneNo.InputFieldFmtAmount, and the
                    // editor shows what that call returns rather than the raw saved text.
                    txtElrevanPriorYear.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_priortax"].ToString());
                    txtcreditfrwdpreyr.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_crdtfrwdpreyr"].ToString());

                    txtAnnIncColA.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_ann_colA"].ToString());
                    txtAnnIncColB.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_ann_colB"].ToString());
                    txtAnnIncColC.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_ann_colC"].ToString());
                    txtAnnIncColD.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_ann_colD"].ToString());
                    txtTaxPaidColA.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_tax_colA"].ToString());
                    txtTaxPaidColB.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_tax_colB"].ToString());
                    txtTaxPaidColC.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_tax_colC"].ToString());
                    txtTaxPaidColD.Text = BraneNo.InputFieldFmtAmount(dtblTempTbl.Rows[0]["me_ccorp_tax_colD"].ToString());

                    // Only the exact text "1" checks the box, matching what the save writes. The
                    // four annualized-income editors are enabled only while it is checked.
                    chkME2220.Checked = dtblTempTbl.Rows[0]["me_2220_ind"].ToString() == "1" ? true : false;
                    if (chkME2220.Checked)
                    {
                        txtAnnIncColA.Enabled = true;
                        txtAnnIncColB.Enabled = true;
                        txtAnnIncColC.Enabled = true;
                        txtAnnIncColD.Enabled = true;
                    }
                    else
                    {
                        txtAnnIncColA.Enabled = false;
                        txtAnnIncColB.Enabled = false;
                        txtAnnIncColC.Enabled = false;
                        txtAnnIncColD.Enabled = false;
                        ClearAllErrorFlags();
                    }

                    // A non-empty stored date is sliced by position, so it needs a four-character
                    // year, a two-character month at positions 5 and 6, and the day from position
                    // 8 on. For example, "2024-03-15" gives month "03", day "15" and year "2024".
                    // Shorter text throws ArgumentOutOfRangeException, which the catch reports.
                    if (dtblTempTbl.Rows[0]["underpay_date_colA"].ToString().Length > 0)
                    {
                        cboColAMonth.Value = dtblTempTbl.Rows[0]["underpay_date_colA"].ToString().Substring(5, 2);
                        cboColADate.Value = dtblTempTbl.Rows[0]["underpay_date_colA"].ToString().Substring(8);
                        cboColAYear.Value = dtblTempTbl.Rows[0]["underpay_date_colA"].ToString().Substring(0,4);
                    }
                    if (dtblTempTbl.Rows[0]["underpay_date_colB"].ToString().Length > 0)
                    {
                        cboColBMonth.Value = dtblTempTbl.Rows[0]["underpay_date_colB"].ToString().Substring(5, 2);
                        cboColBDate.Value = dtblTempTbl.Rows[0]["underpay_date_colB"].ToString().Substring(8);
                        cboColBYear.Value = dtblTempTbl.Rows[0]["underpay_date_colB"].ToString().Substring(0,4);
                    }
                    if (dtblTempTbl.Rows[0]["underpay_date_colC"].ToString().Length > 0)
                    {
                        cboColCMonth.Value = dtblTempTbl.Rows[0]["underpay_date_colC"].ToString().Substring(5, 2);
                        cboColCDate.Value = dtblTempTbl.Rows[0]["underpay_date_colC"].ToString().Substring(8);
                        cboColCYear.Value = dtblTempTbl.Rows[0]["underpay_date_colC"].ToString().Substring(0,4);
                    }
                    if (dtblTempTbl.Rows[0]["underpay_date_colD"].ToString().Length > 0)
                    {
                        cboColDMonth.Value = dtblTempTbl.Rows[0]["underpay_date_colD"].ToString().Substring(5, 2);
                        cboColDDate.Value = dtblTempTbl.Rows[0]["underpay_date_colD"].ToString().Substring(8);
                        cboColDYear.Value = dtblTempTbl.Rows[0]["underpay_date_colD"].ToString().Substring(0,4);
                    }

                }

                // Runs the checkbox's change handler directly with a new CheckBox as sender, and
                // does so even when no row was read.
                chkME2220_CheckedChanged(new CheckBox(), new EventArgs());

                // Change the Scratchpad color based on the Appr index value should contain FY Year always.
                // Run these for application default/client fields in forms [Start]
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_2220", "me_ccorp_priortax", "1001", txtElrevanPriorYear);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_2220", "me_ccorp_crdtfrwdpreyr", "1001", txtcreditfrwdpreyr);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_2220", "me_ccorp_tax_colA", "1001", txtTaxPaidColA);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_2220", "me_ccorp_tax_colB", "1001", txtTaxPaidColB);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_2220", "me_ccorp_tax_colC", "1001", txtTaxPaidColC);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_2220", "me_ccorp_tax_colD", "1001", txtTaxPaidColD);
                // Run these for application default/client fields in forms [End]
            }
            catch (Exception exc)
            {
                // A failure shows the error dialog modally and disposes the control; blnErrFlag is
                // not changed here.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }

            // Scans the group box's direct children. Type names are compared as strings, so only
            // controls whose runtime type name equals UltraMaskedEdit's are handled.
            foreach (Control ctl in gbxME2220.Controls)
            {
                if (!ctl.GetType().ToString().Equals(typeof(System.Windows.Forms.Label).ToString()) && !ctl.GetType().ToString().Equals(typeof(System.Windows.Forms.LinkLabel).ToString()) && !ctl.GetType().ToString().Equals(typeof(System.Windows.Forms.ErrorProvider).ToString()) && !ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager).ToString()) && !ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor).ToString()) && !ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraComboEditor).ToString()))
                {
                    if (ctl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ToString()))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        // The first right-side button must have the key "SCRATCH" and a non-empty
                        // Tag. Its Tag is split on '#' and needs at least five parts. The third,
                        // fourth and fifth parts are passed in the same positions as the table,
                        // column and "1001" arguments of the calls above.
                        if (maskedCtrl.ButtonsRight.Count > 0 && maskedCtrl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(maskedCtrl.ButtonsRight[0].Tag) != "")
                        {
                            string[] strTagArr = maskedCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strTagArr.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("me", strTagArr[2], strTagArr[3], strTagArr[4], maskedCtrl);
                            }
                        }
                    }
                }

            }
            //Change the Scratchpad color based on the Appr index value should contain FY Year always. [END]
        }
    }
    //Class
}
//Namespace

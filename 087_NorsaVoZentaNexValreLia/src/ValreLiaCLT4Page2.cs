/*
 * Validates the final-return date, reason and ownership percentage fields of this page, loads the
 * stored values from the mt_ccorp_clt4 table into the controls, and serves the help, override and
 * save context-menu actions and the field tooltips. Validation results are kept in the shared
 * mblnErrFlag field and shown through the errproSTMT error provider and red back colours.
 * LoadStoredValues fills the fields from the query result held in dtResData. To reach the outer
 * form, the code sets BraneNo globals and moves a label on the ancestor seven Parent levels up.
 * Undoing an override deletes the record, then recalculates the refund meter and reloads the
 * values.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaCLT4Page2 : UserControl 
    {

        /// <summary>
        /// Pass "ALL" to check every field, or a control's name to check only that field. The
        /// final-return reason is checked whenever the indicator is "1", whatever name is passed.
        /// The result is left in mblnErrFlag and on the error provider; nothing is returned.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each message found is added here, and only the newest row is read back to give the
            // error provider its text; the table is dropped when the method ends.
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            // Marks left from an earlier run are cleared first, and the flag is reset, so after
            // this pass the flag and marks show only this pass's failures.
            ClearAllErrorFlags();
            mblnErrFlag = false;

            // The reason and date parts are only required when the final-return indicator's value
            // is "1"; any other value leaves them unmarked.
            if (rdoMtFinalRetInd.Value.ToString() == "1")
            {
                cboMtFinalRetReason.Appearance.BackColor2 = Color.White;
                errproSTMT.SetError(cboMtFinalRetReason, "");

                // An index of -1 means nothing is selected, and index 0 is taken as the empty
                // first entry, so both count as missing.
                if ((cboMtFinalRetReason.SelectedIndex == -1) || (cboMtFinalRetReason.SelectedIndex == 0))
                {
                    errproSTMT.SetError(cboMtFinalRetReason, "please select any one option");
                    cboMtFinalRetReason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }

                // For example, strCheckName "cboMtFinalRetMonth" skips the year and day blocks and
                // the combined date check below, but the reason check above still runs.
                if ((strCheckName == "ALL") || (strCheckName == "cboMtFinalRetYear"))
                {
                    cboMtFinalRetYear.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtFinalRetYear, "");

                    if ((cboMtFinalRetYear.SelectedIndex == -1) || (cboMtFinalRetYear.SelectedIndex == 0))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTMT.SetError(cboMtFinalRetYear , dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMtFinalRetYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboMtFinalRetMonth"))
                {
                    cboMtFinalRetMonth.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtFinalRetMonth, "");

                    if ((cboMtFinalRetMonth.SelectedIndex == -1) || (cboMtFinalRetMonth.SelectedIndex == 0))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTMT.SetError(cboMtFinalRetMonth, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMtFinalRetMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                if ((strCheckName == "ALL") || (strCheckName == "cboMtFinalRetDate"))
                {
                    cboMtFinalRetDate.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtFinalRetDate, "");

                    if ((cboMtFinalRetDate.SelectedIndex == -1 ) || (cboMtFinalRetDate.SelectedIndex == 0))
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTMT.SetError(cboMtFinalRetDate, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMtFinalRetDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The combined check needs all three parts, so it runs only on a full pass and never
            // for a single-field check.
            if (strCheckName == "ALL" && (rdoMtFinalRetInd.Value.ToString() == "1"))
            {
                //here it is necessary to check the input combination of day,month and year with combination of the leap yearor is ythis combination which we got is correct or not

                int intDate = 0;
                int intMonth = 0;
                int intYear = 0;
                // A part with no real selection stays 0 and is passed to IsValidDate as 0.
                if (cboMtFinalRetDate.SelectedIndex != -1 && cboMtFinalRetDate.SelectedIndex !=0)
                    intDate = BraneNo.FormatInt(cboMtFinalRetDate.Value.ToString());
                if (cboMtFinalRetMonth.SelectedIndex != -1 && cboMtFinalRetMonth.SelectedIndex !=0)
                    intMonth = BraneNo.FormatInt(cboMtFinalRetMonth.Value.ToString());
                if (cboMtFinalRetYear.SelectedIndex != -1 && cboMtFinalRetYear.SelectedIndex !=0)
                    intYear = BraneNo.FormatInt(cboMtFinalRetYear.Value.ToString());
                // A return of 0 is treated as an invalid day, month and year combination.
                if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                {
                    // A missing year gets the year message and any other failure gets the day
                    // message; in both branches the message goes on the year combo.
                    if (cboMtFinalRetYear.SelectedIndex == -1 || cboMtFinalRetYear.SelectedIndex == 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTMT.SetError(cboMtFinalRetYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());

                    }
                    else
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTMT.SetError(cboMtFinalRetYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());


                    }
                    // All three parts are marked because the fault lies in the combination, not in
                    // one field.
                    cboMtFinalRetDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtFinalRetMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtFinalRetYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtMtCorpOwnshipPer"))
            {
                txtMtCorpOwnshipPer.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtCorpOwnshipPer, "");

                if (FormatAmount(txtMtCorpOwnshipPer.Text) > 100)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("PercentErr"), "C");
                    errproSTMT.SetError(txtMtCorpOwnshipPer, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtCorpOwnshipPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMtForeignPercent"))
            {
                txtMtForeignPercent.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtForeignPercent, "");

                if (FormatAmount(txtMtForeignPercent.Text) > 100)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("PercentErr"), "C");
                    errproSTMT.SetError(txtMtForeignPercent, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtForeignPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtMtIndivOwnshipPer"))
            {
                txtMtIndivOwnshipPer.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtIndivOwnshipPer, "");

                if (FormatAmount(txtMtIndivOwnshipPer.Text) > 100)
                {
                    dtError.Rows.Add(BraneNo.getErrorMessage("PercentErr"), "C");
                    errproSTMT.SetError(txtMtIndivOwnshipPer, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtIndivOwnshipPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
         }

        /// <summary>
        /// Sets the back colour to white and clears the error text on the reason, the three date
        /// parts and the corporate and individual percentage fields. ValidateInputs also resets
        /// each field it checks at the start of that field's block.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtFinalRetReason.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtFinalRetReason, "");
            cboMtFinalRetYear.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtFinalRetYear, "");
            cboMtFinalRetMonth.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtFinalRetMonth, "");
            cboMtFinalRetDate.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtFinalRetDate, "");

            txtMtCorpOwnshipPer.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtCorpOwnshipPer, "");
            txtMtIndivOwnshipPer.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtIndivOwnshipPer, "");
        }

        /// <summary>
        /// Builds and returns a new one-row table with the display text, key, PDF file name and a
        /// PubInsInd value of "0" for this form's document.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPDFRows = new DataTable();
            dtPDFRows.Columns.Add("DisplayText");
            dtPDFRows.Columns.Add("PdfKey");
            dtPDFRows.Columns.Add("TargetLink");
            dtPDFRows.Columns.Add("PubInsInd");
            dtPDFRows.Rows.Add("MT CLT-4", "MTCLT4", "mt_ccorp_clt4.pdf", "0");


            return dtPDFRows;


        }

        /// <summary>
        /// Returns the help file identifiers for this page as rows with one column, FileName, the
        /// same column name JALVOTIXHelp_ContextMenu uses for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("300001007");
            dtFileName.Rows.Add("300001008");

            return dtFileName;
        }

        /// <summary>
        /// The help key comes from the focused control's Tag, or from its parent's Tag when the
        /// control's Name is empty. Convert.ToString turns a null Tag into an empty string, so a
        /// control with a name but no Tag leaves the key empty and nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            // ActiveControl and its Parent must be non-null, or this test throws.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {

                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();


                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {

                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();


                }
                if (strFileName != "")
                {
                    // The request is published only through this global string and the label move
                    // below; the host must have a control named lblIntializeEvent exactly seven
                    // Parent levels up, or the lookup gives null and the assignment throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        /// <summary>
        /// Resolves the help key the same way as showHelpOnIndex, then opens the help window
        /// directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {

                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();


                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {

                    strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();


                }
                if (strFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A key can hold several identifiers joined by '#'; "A#B" gives two rows, and
                    // a trailing '#' adds an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] sArrStr = strFileName.Split('#');
                        for (int i = 0; i < sArrStr.Length; i++)
                        {
                            dtFileName.Rows.Add(sArrStr[i]);
                        }

                    }
                    else
                    {
                        dtFileName.Rows.Add(strFileName);

                    }
                    // ShowDialog blocks until the window closes, and a form shown this way is not
                    // disposed on close, so Dispose is called after it returns.
                    frmHelpShow HSetating = new frmHelpShow("MT", dtFileName);
                    HSetating.ShowDialog();
                    HSetating.Dispose();

                }
            }

        }

        /// <summary>
        /// Handler for an editor button click; all the work is done in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }

        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23); this needs the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The region name is set first so that an error report raised in this method names this
        /// region.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";

            // Any exception, including a missing column below, shows a draveLia report with the
            // control name, region, file name and message, then disposes this control.
            try
            {
                // strQueryClause and dtResData are fields, so this call overwrites whatever they
                // held before.
                strQueryClause = "select ";

                // Each column read below must appear in this list, because the DataRow indexer
                // throws on an unknown column name.
                strQueryClause += "mt_nature_loc_desc,mt_first_ret_ind,mt_final_ret_ind,mt_final_ret_reason,mt_notice_issue_ind,mt_limitation_ind";
                strQueryClause += ",mt_successor_name,mt_successor_fein,mt_successor1_name,mt_successor1_fein,mt_final_ret_month,mt_final_ret_date,mt_final_ret_year";
                strQueryClause += ",mt_amd_fed_ret_ind,mt_indiv_ownship_name,mt_indiv_ownship_per,mt_domestic_ind,mt_foreign_ind,mt_outsideUS_ind,mt_indiv_owner_ind";
                strQueryClause += ",mt_corp_owner_ind,mt_corp_ownship_name,mt_corp_ownship_per,mt_comb_owner_ind,mt_foreign_name,mt_foreign_percent,mt_sch_rallaren_ind";
                strQueryClause += ",mt_form_8918_ind,mt_form_8824_ind,mt_form_8865_ind,mt_form_8886_ind,mt_notice_issue_desc,mt_limitation_desc,mt_amd_fed_ret_desc";
                strQueryClause += " from mt_ccorp_clt4";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is used; with no rows every control keeps its current value.
                if (dtResData.Rows.Count > 0)
                {
                    txtMtNatureLocDesc.Text = dtResData.Rows[0]["mt_nature_loc_desc"].ToString();
                    // Radio indicators are assigned only when a value is stored, so an empty
                    // column keeps the control's current choice. Text boxes and combos take the
                    // stored value directly, even when it is empty.
                    if (dtResData.Rows[0]["mt_first_ret_ind"].ToString() != "")
                        rdoMtFirstRetInd.Value = dtResData.Rows[0]["mt_first_ret_ind"].ToString();

                    txtMtSuccessorName.Text = dtResData.Rows[0]["mt_successor_name"].ToString();
                    txtMtSuccessorFein.Text = dtResData.Rows[0]["mt_successor_fein"].ToString();

                    if (dtResData.Rows[0]["mt_final_ret_ind"].ToString() != "")
                        rdoMtFinalRetInd.Value = dtResData.Rows[0]["mt_final_ret_ind"].ToString();

                    // The combos are given stored values, and ValidateInputs then reads
                    // SelectedIndex and Value from them.
                    cboMtFinalRetReason.Value = dtResData.Rows[0]["mt_final_ret_reason"].ToString();
                    cboMtFinalRetMonth.Value = dtResData.Rows[0]["mt_final_ret_month"].ToString();
                    cboMtFinalRetDate.Value = dtResData.Rows[0]["mt_final_ret_date"].ToString();
                    cboMtFinalRetYear.Value = dtResData.Rows[0]["mt_final_ret_year"].ToString();

                    txtMtSuccessor1Name.Text = dtResData.Rows[0]["mt_successor1_name"].ToString();
                    txtMtSuccessor1Fein.Text = dtResData.Rows[0]["mt_successor1_fein"].ToString();
                    if (dtResData.Rows[0]["mt_notice_issue_ind"].ToString() != "")
                        rdoMtNoticeIssueInd.Value = dtResData.Rows[0]["mt_notice_issue_ind"].ToString();
                    if (dtResData.Rows[0]["mt_limitation_ind"].ToString() != "")
                        rdoMtLimitationInd.Value = dtResData.Rows[0]["mt_limitation_ind"].ToString();
                    if (dtResData.Rows[0]["mt_amd_fed_ret_ind"].ToString() != "")
                        rdoMtAmdFedRetInd.Value = dtResData.Rows[0]["mt_amd_fed_ret_ind"].ToString();
                    if (dtResData.Rows[0]["mt_indiv_owner_ind"].ToString() != "")
                        rdoMtIndivOwnerInd.Value = dtResData.Rows[0]["mt_indiv_owner_ind"].ToString();
                    txtMtIndivOwnshipName.Text = dtResData.Rows[0]["mt_indiv_ownship_name"].ToString();
                    txtMtIndivOwnshipPer.Text = dtResData.Rows[0]["mt_indiv_ownship_per"].ToString();
                    if (dtResData.Rows[0]["mt_corp_owner_ind"].ToString() != "")
                        rdoMtCorpOwnerInd.Value = dtResData.Rows[0]["mt_corp_owner_ind"].ToString();
                    txtMtCorpOwnshipName.Text = dtResData.Rows[0]["mt_corp_ownship_name"].ToString();
                    txtMtCorpOwnshipPer.Text = dtResData.Rows[0]["mt_corp_ownship_per"].ToString();
                    if (dtResData.Rows[0]["mt_comb_owner_ind"].ToString() != "")
                        rdoMtCombOwnerInd.Value = dtResData.Rows[0]["mt_comb_owner_ind"].ToString();

                    if (dtResData.Rows[0]["mt_domestic_ind"].ToString() != "")
                        rdoMtDomesticInd.Value = dtResData.Rows[0]["mt_domestic_ind"].ToString();
                    if (dtResData.Rows[0]["mt_foreign_ind"].ToString() != "")
                        rdoMtForeignInd.Value = dtResData.Rows[0]["mt_foreign_ind"].ToString();
                    if (dtResData.Rows[0]["mt_outsideUS_ind"].ToString() != "")
                        rdoMtOutsideUSInd.Value = dtResData.Rows[0]["mt_outsideUS_ind"].ToString();

                    txtMtNoticeIssueDesc.Text = dtResData.Rows[0]["mt_notice_issue_desc"].ToString();
                    txtMtLimitationDesc.Text = dtResData.Rows[0]["mt_limitation_desc"].ToString();
                    txtMtAmdFedRetDesc.Text = dtResData.Rows[0]["mt_amd_fed_ret_desc"].ToString();

                    txtMtForeignName.Text = dtResData.Rows[0]["mt_foreign_name"].ToString();
                    txtMtForeignPercent.Text = dtResData.Rows[0]["mt_foreign_percent"].ToString();

                    // A check box is ticked only for "1"; any other value, including empty, clears
                    // it.
                    chkMtForm8918Ind.Checked = dtResData.Rows[0]["mt_form_8918_ind"].ToString() == "1";
                    chkMtForm8824Ind.Checked = dtResData.Rows[0]["mt_form_8824_ind"].ToString() == "1";
                    chkMtForm8865Ind.Checked = dtResData.Rows[0]["mt_form_8865_ind"].ToString() == "1";
                    chkMtForm8886Ind.Checked = dtResData.Rows[0]["mt_form_8886_ind"].ToString() == "1";
                    chkMtSchRALLARENInd.Checked = dtResData.Rows[0]["mt_sch_rallaren_ind"].ToString() == "1";



                }

            }
            catch (Exception ex)
            { draveLia HErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); HErrorReport.ShowDialog(); Dispose(); }
        }

        /// <summary>
        /// Keeps digits, '-', '/' and spaces, writes each comma as "[:COMMA:]" and drops every
        /// other character. For example, "12, 3-4a" becomes "12[:COMMA:] 3-4".
        /// </summary>
        private string FixNumSpChar(string p)
        {
            string sRetStr = "";
            int iVal = 0;

            // Replace makes a single pass over non-overlapping pairs, so four spaces become two,
            // not one.
            p = p.Replace("  ", " ");


            foreach (char chkChar in p)
            {
                // Convert.ToInt16 throws OverflowException for a character whose code is above
                // 32767.
                iVal = Convert.ToInt16(chkChar);

                if ((iVal >= 48 && iVal <= 57) || iVal == 45 || iVal == 47 || iVal == 32)
                {
                    sRetStr += chkChar.ToString();

                }

                if (iVal == 44)
                {
                    sRetStr += "[:COMMA:]";
                }
            }

            return sRetStr;
        }

        /// <summary>
        /// Turns text into a whole-number double for the percentage checks.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0". Null is tested after the empty-string compare,
            // which does not throw on null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dAmountRet = 0.00;
            // Text of only spaces passes the first test but fails this one, so it gives 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmountRet = Convert.ToDouble(strAmountVal);
                dAmountRet = Math.Round(dAmountRet);
            }
            return dAmountRet;
        }

        /// <summary>
        /// Runs only for a focused control whose type name ends in "UltraMaskedEdit" and which has
        /// exactly one right-hand button. It performs the default action of the accessible object
        /// at child 3 of child 0, so the result depends on that control's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit roundUP = (UltraMaskedEdit)ActiveControl;
                if (roundUP.ButtonsRight.Count == 1)
                {
                    roundUP.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Cancels the override linked to the focused masked editor's single right-hand button,
        /// after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit roundUP = (UltraMaskedEdit)ActiveControl;
                if (roundUP.ButtonsRight.Count == 1)
                    if (roundUP.ButtonsRight[0].Tag != null)
                    {

                        // The button Tag holds '#'-separated parts; parts 2, 3 and 4 are the
                        // table, field and parent id, so a Tag with '#' must have at least five
                        // parts or indexing throws.
                        string strFileName = roundUP.ButtonsRight[0].Tag.ToString();
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";

                        DataTable dtFileName = new DataTable("RecForDel");
                        dtFileName.Columns.Add("StOverrideID");

                        if (strFileName.IndexOf('#') != -1)
                        {
                            string[] sArrStr = strFileName.Split('#');
                            strTableName = sArrStr[2];
                            strFieldName = sArrStr[3];
                            strParentId = sArrStr[4];

                            // Single quotes in each value are doubled before it goes into the
                            // query text; only the first matching id is kept.
                            DataTable dtResult = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentId.Replace("'", "''") + "'");
                            if (dtResult.Rows.Count > 0)
                                dtFileName.Rows.Add(dtResult.Rows[0]["mt_overrideID"].ToString());

                        }
                        // A Tag without '#' or with no matching record leaves the table empty, and
                        // nothing is asked or deleted.
                        if (dtFileName.Rows.Count > 0)
                        {
                            talsaNorNew objModWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            objModWarn.ShowDialog();
                            objModWarn.Dispose();
                            // The user's answer is read from this global flag after the dialog has
                            // closed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRowCount = 0; iRowCount < dtFileName.Rows.Count; iRowCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtFileName.Rows[iRowCount]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The refund meter is recalculated first, then the fields are
                                // reloaded, so the page shows the values without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

            }

        }
        /// <summary>
        /// Sends the context-menu save to the Save button handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Only direct children of gbxKSSCrop are visited, so editors inside nested containers get
        /// no tooltip.
        /// </summary>
        private void Tooltip()
        {

            foreach (Control ctl in gbxKSSCrop.Controls)
            {
                // Types are compared by full name, so subclasses of the listed types do not match.
                if ((!ctl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                        || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strcontrolname = "";
                        string strlabelname = "";
                        string strText = "";
                        // The label is found by swapping the "txt" prefix for "lbl":
                        // txtMtForeignName pairs with lblMtForeignName, and its tooltip reads
                        // "Enter " plus that label's text.
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strcontrolname = ctl.Name.Remove(0, 3);
                            strlabelname = "lbl" + strcontrolname;
                            // The string indexer returns null when no such control exists, so that
                            // editor is skipped; a control of that name that is not a Label makes
                            // the cast throw.
                            Label l = (Label)gbxKSSCrop.Controls[strlabelname];
                            if (l != null)
                            {
                                strText = "Enter " + l.Text.ToString();
                                ttmSTMT.SetUltraToolTip(ctl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strText));
                            }
                        }
                    } 
                }
            }
        }
    }
}

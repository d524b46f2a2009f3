/*
 * Backs the S corporation Schedule D screen: it loads the stored scorp_scheduleD row into the
 * input tab and handles the summary grid of individual capital gain records. LoadStoredValues is
 * the common refresh point; the save, reset and delete handlers write to or delete from the XML
 * tables first and then call it, usually followed by ReloadCapGainSummary, so the screen always
 * shows what is stored. The grid handlers normalise dates, derive the short or long term flag,
 * open the detail form for a row and delete rows from mstrTableName. Shared state includes
 * isUserInputMode, mblnErrFlag, gblnNeedToCallCalculation and the BraneNo globals set by
 * confirmation dialogs.
 */
namespace NorsaVo.GalriTia
{
    #region "NORSAVO_CLASSVARIABLE_DECL"

    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using TalviRel;
    using FenleTix;
    using BelvaLor;

    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win;
    using System.Globalization;

    
    #endregion

    #region "NORSAVO_USERCONTROLLOCALSUB"

    public partial class OLTSCorpCapitalGainSummary : NorriLor
    {
        /// <summary>
        /// Refills every Schedule D input from the single scorp_scheduleD row, then recolours
        /// overridden or scratchpad fields and refreshes the statement link labels. Because it
        /// clears the screen first, any unsaved edits are replaced by the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // isUserInputMode stays false for the whole load, including the error path, and is
            // only set back to true after DynamicLabelText at the end.
            isUserInputMode = false;
            ClearInputScreen();
            // The region name is read by the error dialog in the catch block, so it must be set
            // before the query runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable FilingSchedDInfo;                
                FilingSchedDInfo = XMLFormConnect.XMLQuery("select "
                                                                 + "dispose_invst_QOF_ind,sht_trm_instl_6252,sht_trm_capgain_8824,sht_trm_instl_6781,lng_trm_instl_6781,tax_sht_trm_capgain,longterm_gain_recetot,lng_trm_instl_6252,lng_trm_capgain_8824,cap_gain_distribu"
                                                                 + ",tax_lng_trm_capgain,excess_builtin_gains,schd_taxable_income,sec_1374b2_ded,taxcdt_frm_ccorp,schd_tax_elrevan,prior_year_imported_ind,aloc_state"
                                                                 + " from scorp_scheduleD");
                
                // With no stored row the inputs stay as ClearInputScreen left them, but the
                // override and scratchpad colouring below still runs.
                if (FilingSchedDInfo.Rows.Count > 0)
                {
                    
                    // Only "1" or "0" set a checkbox; any other stored value, including an empty
                    // one, leaves both Yes and No as they are.
                    if (FilingSchedDInfo.Rows[0]["dispose_invst_QOF_ind"].ToString() == "1")
                    {
                        chkDisposeInvstQofIndYes.Checked = true;
                    }
                    else if (FilingSchedDInfo.Rows[0]["dispose_invst_QOF_ind"].ToString() == "0")
                    {
                        chkDisposeInvstQofIndNo.Checked = true;
                    }
                    txtShtTrmInstl6252.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["sht_trm_instl_6252"].ToString());
                    txtShtTrmInstl6781.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["sht_trm_instl_6781"].ToString());
                    txtShtTrmCapgain8824.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["sht_trm_capgain_8824"].ToString());
                    txtTaxShtTrmCapgain.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["tax_sht_trm_capgain"].ToString());
                    txtLongtermGainRecetot.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["longterm_gain_recetot"].ToString());
                    txtLngTrmInstl6252.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["lng_trm_instl_6252"].ToString());
                    txtLngTrmInstl6781.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["lng_trm_instl_6781"].ToString());
                    txtLngTrmCapgain8824.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["lng_trm_capgain_8824"].ToString());
                    txtCapGainDistribu.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["cap_gain_distribu"].ToString());
                    txtTaxLngTrmCapgain.Text=BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["tax_lng_trm_capgain"].ToString());
                    txtExcessBuiltinGains.Text=BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["excess_builtin_gains"].ToString());
                    txtSchdTaxableIncome.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["schd_taxable_income"].ToString());
                    txtSec1374B2Ded.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["sec_1374b2_ded"].ToString());
                    txtTaxcdtFrmCcorp.Text = BraneNo.InputFieldFmtAmount(FilingSchedDInfo.Rows[0]["taxcdt_frm_ccorp"].ToString());
                    // The tax amount has no text box on this screen and is only held in
                    // mdblSchdTaxElrevan.
                    mdblSchdTaxElrevan = BraneNo.FormatAmount(FilingSchedDInfo.Rows[0]["schd_tax_elrevan"].ToString());
                    // The allocation state is assigned as the combo's raw value, so it must match
                    // one of the combo's item values to show a selection.
                    cboAlocState.Value = FilingSchedDInfo.Rows[0]["aloc_state"].ToString();
                    BraneNo.FormatInt(FilingSchedDInfo.Rows[0]["prior_year_imported_ind"].ToString());
                }
                //override Colors

                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "sht_trm_instl_6252", "1001", txtShtTrmInstl6252);
                // Override colouring is applied to the seven user-enterable amounts, all looked up
                // under the "FEDERAL" scope and code "1001".
                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "sht_trm_instl_6781", "1001", txtShtTrmInstl6781);
                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "sht_trm_capgain_8824", "1001", txtShtTrmCapgain8824);
                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "lng_trm_instl_6252", "1001", txtLngTrmInstl6252);
                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "lng_trm_instl_6781", "1001", txtLngTrmInstl6781);
                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "lng_trm_capgain_8824", "1001", txtLngTrmCapgain8824);
                BraneNo.changeApprIfOverride("FEDERAL", "scorp_scheduleD", "cap_gain_distribu", "1001", txtCapGainDistribu);
                // The six taxable and built-in gain amounts are coloured by scratchpad entries
                // instead of overrides.
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_scheduleD", "tax_sht_trm_capgain", "1001", txtTaxShtTrmCapgain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_scheduleD", "tax_lng_trm_capgain", "1001", txtTaxLngTrmCapgain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_scheduleD", "excess_builtin_gains", "1001", txtExcessBuiltinGains);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_scheduleD", "schd_taxable_income", "1001", txtSchdTaxableIncome);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_scheduleD", "sec_1374b2_ded", "1001", txtSec1374B2Ded);
                BraneNo.changeApprIfScracthPad("FEDERAL", "scorp_scheduleD", "taxcdt_frm_ccorp", "1001", txtTaxcdtFrmCcorp);
                
                //new Field
                BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKLONG"), txtLongtermGainRecetot);
            }
            catch (Exception ex)
            {
                // Any failure while loading shows the error dialog with the control, region and
                // file names and then disposes the parent form.
                draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fr.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Runs after the try block, so the link labels are refreshed even when loading fails.
            DynamicLabelText();
            isUserInputMode = true;
        }
        //View Override Call onclick event based on the events it fires
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Clears the input error flag before reloading so stored values are shown without the
            // previous validation state.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        
        //Delete screen
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The final argument 2 is the same value used by every confirmation in this file; the
            // answer comes back through BraneNo.gblnWarningConfirmInd.
            talsaNorNew newWrn = new talsaNorNew("JALVOTIX Confirmation", 
                "Are you sure you want to delete this Schedule D?" + Environment.NewLine + 
                "Note: This will delete all the related entries in this screen", 2);
            newWrn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {                
                // Removes the schedule row, both short (S) and long (L) term records in
                // mstrTableName and the attached TI statements, so nothing of this schedule
                // remains.
                XMLFormConnect.XMLQuery("delete from scorp_scheduleD");
                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where term_ind='S'");
                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where term_ind='L'");
                XMLFormConnect.XMLQuery("delete from scorp_statements where type='TI'");
                // Recalculation runs before the reload so the refund meter reflects the deleted
                // data.
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadCapGainSummary();
            }
        }

        //Dynamic Label Text
        private void DynamicLabelText()
        {
            string sLinkName = "";
            string sTableName = "";
            string sType = "";
            string sXMLType = "";
            string scalFieldName = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                sLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                sTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                sType = dtLinkLabel.Rows[i]["ChildType"].ToString();
                // The statement type comes from the row's ChildType, or when that is empty from
                // the Tag of the link control itself. For example TableName scorp_statements with
                // ChildType TI builds "select scorp_statementsID from scorp_statements where
                // type='TI'".
                if (sType != "")
                {
                    scalFieldName = sTableName + "ID from " + sTableName + " where type='" + sType + "'";
                }
                else
                {
                    // Requires a control named sLinkName inside gbxSchDInputs with a non-null Tag;
                    // otherwise this line throws.
                    sXMLType = gbxSchDInputs.Controls[sLinkName].Tag.ToString();
                    scalFieldName = sTableName + "ID from " + sTableName + " where type='" + sXMLType + "'";
                }
                if (XMLFormConnect.XMLQuery("select " + scalFieldName).Rows.Count > 0)
                {
                    gbxSchDInputs.Controls[sLinkName].Text = "View Statement";
                }
                else
                {
                    gbxSchDInputs.Controls[sLinkName].Text = "Attach Statement";
                }
            }

        }
        /// <summary>
        /// Forwards the context menu click to fnScratchPadValue with the same sender and arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #region "SchDInput Tab"
        /// <summary>
        /// Saves, and only when mblnErrFlag stays false afterwards, reloads both tabs and flags
        /// that a recalculation is needed.
        /// </summary>
        private void cmdSchDSave_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                ClearInputScreen();
                LoadStoredValues();
                ReloadCapGainSummary();                
                gblnNeedToCallCalculation = true;
            }
        }        
        #endregion
        #region "SchD Summary Tab"
        /// <summary>
        /// When a date or sales price cell is left, sets the row's term indicator to L or S from
        /// the holding period between the acquired and sold dates.
        /// </summary>
        private void dgvSchDSum_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSchDSum.Columns[e.ColumnIndex].Name == "DateAcquired" || dgvSchDSum.Columns[e.ColumnIndex].Name == "DateSold" || dgvSchDSum.Columns[e.ColumnIndex].Name == "SalesPrice")
            {
                // Commits the pending edit first so the cell values read below include what was
                // just typed.
                dgvSchDSum.CommitEdit(DataGridViewDataErrorContexts.Commit);
                string strDate1 = "";
                string strDate2 = "";
                if (dgvSchDSum.Rows[e.RowIndex].Cells["DateAcquired"].Value != null && dgvSchDSum.Rows[e.RowIndex].Cells["DateAcquired"].Value.ToString() != "")
                {
                    strDate1 = dgvSchDSum.Rows[e.RowIndex].Cells["DateAcquired"].Value.ToString().Trim().Replace("/","");
                }
                if (dgvSchDSum.Rows[e.RowIndex].Cells["DateSold"].Value != null && dgvSchDSum.Rows[e.RowIndex].Cells["DateSold"].Value.ToString() != "")
                {
                    strDate2 = dgvSchDSum.Rows[e.RowIndex].Cells["DateSold"].Value.ToString().Trim().Replace("/", "");
                }
                //check if date1 and date2 are date formats
                if (strDate1 != "" && strDate2 != "")
                {
                    int iValFlag1=0;
                    int iValFlag2=0;
                    strDate1 = dgvSchDSum.Rows[e.RowIndex].Cells["DateAcquired"].Value.ToString().Trim().Replace("/", "").ToUpper();
                    if (BraneNo.IsNumeric(strDate1.Trim().Replace("/", ""))==1)
                    {
                        iValFlag1=1;
                    }
                    strDate2 = dgvSchDSum.Rows[e.RowIndex].Cells["DateSold"].Value.ToString().Trim().Replace("/", "").ToUpper();
                    if (BraneNo.IsNumeric(strDate2.Trim().Replace("/", ""))==1)
                    {
                        iValFlag2=1;
                    }
                    // Only eight-digit dates are used, so "VARIOUS" or partial entries never
                    // change the term indicator.
                    if(iValFlag1==1 && iValFlag2==1 && strDate1.Length==8 && strDate2.Length==8)
                    {
                        // Digits 0-1 are passed as the DateTime month argument and digits 2-3 as
                        // the day, so the text is read as MMddyyyy, the same layout CellFormatting
                        // parses.
                        int iYearDate1 = BraneNo.FormatInt(strDate1.Substring(4, 4));
                        int iMonthDate1 = BraneNo.FormatInt(strDate1.Substring(2, 2));
                        int iDayDate1 = BraneNo.FormatInt(strDate1.Substring(0, 2));
                        int iYearDate2 = BraneNo.FormatInt(strDate2.Substring(4, 4));
                        int iMonthDate2 = BraneNo.FormatInt(strDate2.Substring(2, 2));
                        int iDayDate2 = BraneNo.FormatInt(strDate2.Substring(0, 2));
                        if (BraneNo.IsValidDate(iYearDate1, iDayDate1, iMonthDate1) == 1 && BraneNo.IsValidDate(iYearDate2, iDayDate2, iMonthDate2) == 1)
                        {
                            System.DateTime objDate1 = new System.DateTime(iYearDate1, iDayDate1, iMonthDate1);
                            TimeSpan objDateDiff = new DateTime(iYearDate2, iDayDate2, iMonthDate2) - objDate1;
                            int diffValue = objDateDiff.Days;
                            // The threshold is 366 when the first date falls in January or
                            // February before the 29th of a year divisible by 4, or the second
                            // date is after February in such a year. Example: 01/15/2023 to
                            // 01/15/2024 is 365 days, the second date is in January, so the
                            // threshold stays 365 and the term is S; 01/15/2024 to 01/16/2025 is
                            // 367 days against 366, so the term is L.
                            int yearValue = 365;
                            if ((iYearDate1 % 4 == 0 && (iDayDate1 == 1 || (iDayDate1 == 2 && iMonthDate1 < 29))) || (iYearDate2 % 4 == 0 && iDayDate2 > 2))
                            {
                                yearValue = 366;
                            }
                            // A difference exactly equal to the threshold still counts as short
                            // term.
                            if (diffValue > yearValue)
                            {
                                dgvSchDSum.Rows[e.RowIndex].Cells["cboTermInd"].Value = "L";
                            }
                            else
                            {
                                dgvSchDSum.Rows[e.RowIndex].Cells["cboTermInd"].Value = "S";
                            }
                        }
                    }                 
                }
            }
        }
        /// <summary>
        /// The "More" column saves the screen and opens the detail form for the clicked row, adding
        /// a new record when the row has no SchDMulID and editing the existing one otherwise.
        /// </summary>
        private void dgvSchDSum_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSchDSum.Columns[dgvSchDSum.CurrentCell.ColumnIndex].Name == "More")
            {
                // Cleared here so the save below does not request a recalculation; the detail form
                // decides that instead.
                gblnNeedToCallCalculation = false;
                mintDgvSelectedRowIndex = e.RowIndex;
                VerifyAndSaveCustomerInfo();
                ReloadCapGainSummary();    
                if (!mblnErrFlag)
                {
                    string stTermInd = "";
                    if (dgvSchDSum.Rows[e.RowIndex].Cells["cboTermInd"].Value != null)
                    {
                        stTermInd = dgvSchDSum.Rows[e.RowIndex].Cells["cboTermInd"].Value.ToString();
                    }
                    if (dgvSchDSum.Rows[e.RowIndex].Cells["SchDMulID"].Value == null)
                    {
                        // An empty mstrCapGainID becomes "0" because Convert.ToDecimal throws on
                        // an empty string.
                        if (mstrCapGainID == "")
                        {
                            mstrCapGainID = "0";
                        }
                        // Only "S" maps to Short; an empty or any other term indicator opens the
                        // form as Long.
                        string strCapGain = stTermInd == "S" ? "Short" : "Long";
                        jalriFenBizCapitalGainInfo frm = new jalriFenBizCapitalGainInfo("ADD", strCapGain, Convert.ToDecimal(mstrCapGainID),"");
                        frm.ShowDialog();
                        // The refund meter is recalculated only when the detail form reports a
                        // change, but the grid is reloaded either way.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                        }
                        ReloadCapGainSummary();
                    }
                    else
                    {
                        string strCapGain = stTermInd == "S" ? "Short" : "Long";
                        jalriFenBizCapitalGainInfo frm = new jalriFenBizCapitalGainInfo("EDIT", strCapGain, Convert.ToDecimal(dgvSchDSum.Rows[e.RowIndex].Cells["SchDMulID"].Value.ToString().Trim()),"");
                        frm.ShowDialog();
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                        }
                        ReloadCapGainSummary();
                    }
                }
            }
        }
        /// <summary>
        /// Displays eight-digit dates as MM/dd/yyyy and normalises any entry starting with V to
        /// "VARIOUS".
        /// </summary>
        private void dgvSchDSum_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvSchDSum.Columns[e.ColumnIndex].Name == "DateAcquired" || dgvSchDSum.Columns[e.ColumnIndex].Name == "DateSold")
            {
                // Accepts values whose digits, once slashes are removed, are exactly eight, such
                // as "03152023" or "03/15/2023".
                if (e.Value != null && e.Value.ToString().Replace("/", "").Length == 8
                    && BraneNo.IsNumeric(e.Value.ToString().Replace("/", "")) == 1)
                {
                    string month = "0";
                    string day = "0";
                    string year = "0";
                    // A value such as "03/152023" passes the check above but matches neither
                    // length, so month, day and year stay "0", the year test below fails and the
                    // value is shown unchanged.
                    if (e.Value.ToString().Length == 10)
                    {
                        month = e.Value.ToString().Substring(0, 2);
                        day = e.Value.ToString().Substring(3, 2);
                        year = e.Value.ToString().Substring(6, 4);
                    }
                    else if (e.Value.ToString().Length == 8)
                    {
                        month = e.Value.ToString().Substring(0, 2);
                        day = e.Value.ToString().Substring(2, 2);
                        year = e.Value.ToString().Substring(4, 4);
                    }
                    //Manual date validation, comparing the entered year with the tax year
                    if ((Convert.ToInt32(month) <= 12) && (Convert.ToInt32(day) <= 31) && (Convert.ToInt32(year) >= 1890) && (Convert.ToInt32(year) <= BraneNo.TaxYear))
                    {
                        DateTime objdt;
                        // TryParseExact rejects impossible dates such as 02/30, which the simple
                        // month and day limits above allow. "03152023" becomes "03/15/2023".
                        if (DateTime.TryParseExact(e.Value.ToString().Replace("/", ""), "MMddyyyy", DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out objdt))
                        {
                            e.Value = objdt.ToString("MM/dd/yyyy", DateTimeFormatInfo.InvariantInfo);
                            e.FormattingApplied = true;
                        }
                    }
                }
            }
            if (e.Value != null && e.Value.ToString() != "")
            {
                // Any value starting with v or V, such as "var", is written back to the cell as
                // "VARIOUS", so the stored value changes as well as the display.
                if ((dgvSchDSum.Columns[e.ColumnIndex].Name == "DateAcquired") && (e.Value.ToString().ToUpper().StartsWith("V")))
                {
                    e.Value = "VARIOUS";
                    dgvSchDSum["DateAcquired", e.RowIndex].Value = "VARIOUS";
                    e.FormattingApplied = true;
                }
                if ((dgvSchDSum.Columns[e.ColumnIndex].Name == "DateSold") && (e.Value.ToString().ToUpper().StartsWith("V")))
                {
                    e.Value = "VARIOUS";
                    dgvSchDSum["DateSold", e.RowIndex].Value = "VARIOUS";
                    e.FormattingApplied = true;
                }    
            }
        }
        /// <summary>
        /// Totals are recalculated after every cell edit, not only after amount columns change.
        /// </summary>
        private void dgvSchDSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            CalculateTotAmount();
        }
        /// <summary>
        /// Deletes the selected grid rows after confirmation; rows with a SchDMulID are also
        /// deleted from mstrTableName, and every selected row is blanked.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string stDelId = "";
            // Nothing happens, and gblnNeedToCallCalculation is left unchanged, unless the grid
            // has more than one row.
            if (dgvSchDSum.Rows.Count > 1)
            {
                if (dgvSchDSum.SelectedRows.Count == 1)
                {
                    talsaNorNew newWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    newWrn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        stDelId = "";
                        if (dgvSchDSum.SelectedRows[0].Cells["SchDMulID"].Value != null)
                        {
                            stDelId = dgvSchDSum.SelectedRows[0].Cells["SchDMulID"].Value.ToString();
                        }
                        // Rows without a SchDMulID were never stored, so they are only blanked in
                        // the grid.
                        if (BraneNo.gblnWarningConfirmInd && stDelId != "")
                        {
                            XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + stDelId);
                            // SetValues fills the row's first six cells in column order with empty
                            // strings.
                            dgvSchDSum.SelectedRows[0].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        else
                        {
                            dgvSchDSum.SelectedRows[0].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        // All override and scratchpad entries for scorp_scheduleD are dropped, so
                        // fields that were manually overridden return to computed values.
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='scorp_scheduleD'");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_scheduleD'");
                        // Saving before the reload writes the blanked grid state back, so the
                        // reload shows the remaining records.
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                        if (!mblnErrFlag)
                        {
                            ReloadCapGainSummary();
                        }
                    }
                }
                else if (dgvSchDSum.SelectedRows.Count > 1)
                {
                    talsaNorNew newWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    newWrn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Each selected row is handled like the single-row case above, all after
                        // one confirmation.
                        for (int i = 0; i < dgvSchDSum.SelectedRows.Count; i++)
                        {
                            stDelId = "";
                            if (dgvSchDSum.SelectedRows[i].Cells["SchDMulID"].Value != null)
                            {
                                stDelId = dgvSchDSum.SelectedRows[i].Cells["SchDMulID"].Value.ToString();
                            }
                            if (stDelId != "")
                            {
                                XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + stDelId);
                                dgvSchDSum.SelectedRows[i].SetValues(new object[] { "", "", "", "", "", "" });
                            }
                            else
                            {
                                dgvSchDSum.SelectedRows[i].SetValues(new object[] { "", "", "", "", "", "" });
                            }
                        }
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='scorp_scheduleD'");
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_scheduleD'");
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                        if (!mblnErrFlag)
                        {
                            ReloadCapGainSummary();
                        }
                    }
                }
                else
                {
                    // Shown when rows exist but none is selected.
                    talsaNorNew newWrn = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    newWrn.ShowDialog();
                }
                gblnNeedToCallCalculation = true;
            }
        }
        /// <summary>
        /// Deletes every grid row after one confirmation, removing each stored record by SchDMulID
        /// and blanking every row, then clears overrides and scratchpad entries and reloads.
        /// </summary>
        private void cmdDeleteAll_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (dgvSchDSum.Rows.Count > 1)
            {
                talsaNorNew newWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
                newWrn.ShowDialog();
                string stDelId = "";
                if (BraneNo.gblnWarningConfirmInd)
                {
                    for (int i = 0; i < dgvSchDSum.Rows.Count; i++)
                    {
                        stDelId = "";
                        if (dgvSchDSum.Rows[i].Cells["SchDMulID"].Value != null)
                        {
                            stDelId = dgvSchDSum.Rows[i].Cells["SchDMulID"].Value.ToString();
                        }
                        if (stDelId != "")
                        {
                            XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + stDelId.ToString());
                            dgvSchDSum.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        else
                        {
                            dgvSchDSum.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                    }
                    XMLFormConnect.XMLQuery("delete from fed_override where table_name='scorp_scheduleD'");
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='scorp_scheduleD'");
                    gblnNeedToCallCalculation = true;
                    VerifyAndSaveCustomerInfo();
                    LoadStoredValues();
                    if (!mblnErrFlag)
                    {
                        ReloadCapGainSummary();
                    }
                }
            }
        }
        /// <summary>
        /// Deletes only the stored records that carry is_xl_row='1'; other rows, and rows without a
        /// SchDMulID, stay in the grid untouched.
        /// </summary>
        private void lblXLRowDel_Click(object sender, EventArgs e)
        {
            // All inputs are validated first; any validation error stops the whole delete before
            // the confirmation is shown.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                if (dgvSchDSum.Rows.Count > 1)
                {
                    talsaNorNew newWrn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all excel records?", 2);
                    newWrn.ShowDialog();
                    string stDelId = "";
                    DataTable dtGridData;
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        dtGridData = new DataTable();
                        for (int i = 0; i < dgvSchDSum.Rows.Count; i++)
                        {
                            stDelId = "";
                            if (dgvSchDSum.Rows[i].Cells["SchDMulID"].Value != null)
                            {
                                stDelId = dgvSchDSum.Rows[i].Cells["SchDMulID"].Value.ToString();
                            }
                            if (stDelId != "")
                            {
                                //Delete the rows that were imported from Excel
                                if (XMLFormConnect.XMLQuery("select " + mstrTableName + "ID from " + mstrTableName + " where is_xl_row='1' & " + mstrTableName + "ID=" + stDelId.ToString()).Rows.Count > 0)
                                {
                                    XMLFormConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID=" + stDelId.ToString());
                                    dgvSchDSum.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                                }

                            }
                        }
                        // Recalculation is requested after confirmation even if no matching record
                        // was found.
                        gblnNeedToCallCalculation = true;
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();
                        if (!mblnErrFlag)
                        {
                            ReloadCapGainSummary();
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}

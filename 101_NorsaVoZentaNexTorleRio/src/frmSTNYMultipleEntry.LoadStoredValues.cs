/*
 * Loads one stored record into this entry form when the form is opened for editing, and holds the
 * small helpers the form uses for help lookup, resetting errors, rounding and division.
 * LoadStoredValues clears the inputs, then picks a table and column list from the form identifier.
 * It builds a query with the quote-doubled record ID, runs it through XMLFormConnect.XMLQuery and
 * copies the first returned row into the shared description, date-combo and amount controls.
 * Amounts pass through FormatAmount or BraneNo.InputFieldFmtAmount on the way in. The query text
 * and result table live in the fields strQueryClause and dtResData, which every branch overwrites
 * in turn.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYMultipleEntry : Form
    {
        /// <summary>
        /// Does nothing unless the action is EDIT, compared case-insensitively, so "edit" and
        /// "Edit" both load. Any exception from the query or from number conversion in FormatAmount
        /// lands in the single catch below, which shows an error dialog and disposes the form.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means a branch that finds no row, or an identifier that matches
                // no case, leaves the controls at their null text rather than showing values from
                // an earlier record.
                ClearInputScreen();
                // Set before the try so the error dialog in the catch reports this region even
                // when the first query fails.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    // The match is case-sensitive and has no default, so an unknown identifier
                    // leaves the cleared screen and runs no query.
                    switch (mstrFormIdentifier)
                    {
                        // SEC1, SEC3B1 and SEC1A read the same seven column names from three
                        // different tables. Only the table name and its ID column change, so a
                        // column change usually has to be made in all three branches.
                        case "SEC1":
                            strQueryClause = "select ny_sec1_invest_descrip,ny_sec1_maturity_month,ny_sec1_maturity_day,ny_sec1_maturity_year,";
                            strQueryClause += "ny_sec1_avg_val,ny_sec1_liab_invest_cap,ny_sec1_issuers_alloc_per";
                            // The record ID sits inside a single-quoted literal, which is why it
                            // goes through EscapeQueryValue first. A null ID becomes an empty
                            // string when concatenated in C#, so the clause compares against ''.
                            strQueryClause = strQueryClause + " from ny_invest_alloc_sec1 where ny_invest_alloc_sec1ID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // Only row 0 is used. With zero rows nothing is written, and any
                            // further rows are ignored.
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec1_invest_descrip"].ToString();
                                cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_sec1_maturity_month"].ToString();
                                cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_sec1_maturity_day"].ToString();
                                cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_sec1_maturity_year"].ToString();
                                // FormatAmount rounds to a whole number, so a stored 1234.6 shows
                                // as 1235 and a blank or "NaN" shows as 0.
                                txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_avg_val"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_liab_invest_cap"].ToString()).ToString();
                                // The allocation percentage is copied as stored text, without
                                // rounding, so a fraction such as 12.75 stays as it is.
                                txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec1_issuers_alloc_per"].ToString();
                            }
                            break;
                        case "SEC3B1":
                            strQueryClause = "select ny_sec1_invest_descrip,ny_sec1_maturity_month,ny_sec1_maturity_day,ny_sec1_maturity_year,";
                            strQueryClause += "ny_sec1_avg_val,ny_sec1_liab_invest_cap,ny_sec1_issuers_alloc_per";
                            strQueryClause = strQueryClause + " from ny_3b_invest_alloc_sec1 where ny_3b_invest_alloc_sec1ID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec1_invest_descrip"].ToString();
                                cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_sec1_maturity_month"].ToString();
                                cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_sec1_maturity_day"].ToString();
                                cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_sec1_maturity_year"].ToString();
                                txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_avg_val"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_liab_invest_cap"].ToString()).ToString();
                                txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec1_issuers_alloc_per"].ToString();
                            }
                            break;
                        case "SEC1A":
                            strQueryClause = "select ny_sec1_invest_descrip,ny_sec1_maturity_month,ny_sec1_maturity_day,ny_sec1_maturity_year,";
                            strQueryClause += "ny_sec1_avg_val,ny_sec1_liab_invest_cap,ny_sec1_issuers_alloc_per";
                            strQueryClause = strQueryClause + " from ny_invest_alloc_sec1_3a where ny_invest_alloc_sec1_3aID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec1_invest_descrip"].ToString();
                                cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_sec1_maturity_month"].ToString();
                                cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_sec1_maturity_day"].ToString();
                                cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_sec1_maturity_year"].ToString();
                                txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_avg_val"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_liab_invest_cap"].ToString()).ToString();
                                txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec1_issuers_alloc_per"].ToString();
                            }
                            break;
                        // SEC2, SEC3B2 and SEC2A share one column list across three tables. They
                        // differ from the SEC1 group by carrying a share count in place of the
                        // maturity date combos.
                        case "SEC2":
                            strQueryClause = "select ny_sec2_invest_descrip,ny_sec2_num_shrs,";
                            strQueryClause += "ny_sec2_avg_val,ny_sec2_liab_invest_cap,ny_sec2_issuers_alloc_per";
                            strQueryClause = strQueryClause + " from ny_invest_alloc_sec2 where ny_invest_alloc_sec2ID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec2_invest_descrip"].ToString();
                                txtNySec2NumShrs.Text = dtResData.Rows[0]["ny_sec2_num_shrs"].ToString();
                                txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_avg_val"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_liab_invest_cap"].ToString()).ToString();
                                txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec2_issuers_alloc_per"].ToString();
                            }
                            break;
                        case "SEC3B2":
                            strQueryClause = "select ny_sec2_invest_descrip,ny_sec2_num_shrs,";
                            strQueryClause += "ny_sec2_avg_val,ny_sec2_liab_invest_cap,ny_sec2_issuers_alloc_per";
                            strQueryClause = strQueryClause + " from ny_3b_invest_alloc_sec2 where ny_3b_invest_alloc_sec2ID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec2_invest_descrip"].ToString();
                                txtNySec2NumShrs.Text = dtResData.Rows[0]["ny_sec2_num_shrs"].ToString();
                                txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_avg_val"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_liab_invest_cap"].ToString()).ToString();
                                txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec2_issuers_alloc_per"].ToString();
                            }
                            break;
                        case "SEC2A":
                            strQueryClause = "select ny_sec2_invest_descrip,ny_sec2_num_shrs,";
                            strQueryClause += "ny_sec2_avg_val,ny_sec2_liab_invest_cap,ny_sec2_issuers_alloc_per";
                            strQueryClause = strQueryClause + " from ny_invest_alloc_sec2_3a where ny_invest_alloc_sec2_3aID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec2_invest_descrip"].ToString();
                                txtNySec2NumShrs.Text = dtResData.Rows[0]["ny_sec2_num_shrs"].ToString();
                                txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_avg_val"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_liab_invest_cap"].ToString()).ToString();
                                txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec2_issuers_alloc_per"].ToString();
                            }
                            break;
                        // Whether a date is present is judged by the month alone. When the month
                        // is non-empty all three combos are filled, even if day or year is blank;
                        // otherwise all three are blanked together.
                        case "CT46SCHA":
                            strQueryClause = "select ny_desc_prop,ny_ct46scha_life,ny_inve_cdt_base,ny_princi_use,ny_acq_month,ny_acq_day,ny_acq_year,ny_inve_tax_cdt,ny_inve_tax_cdt_rd";
                            strQueryClause = strQueryClause + " from ny_ct46_scha where ny_ct46_schaID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (dtResData.Rows[0]["ny_acq_month"].ToString().Length > 0)
                                {
                                    cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_acq_year"].ToString();
                                    cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_acq_month"].ToString();
                                    cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_acq_day"].ToString();
                                }
                                else
                                {
                                    cboNySec1MaturityYear.Value = "";
                                    cboNySec1MaturityMonth.Value = "";
                                    cboNySec1MaturityDay.Value = "";
                                }
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_desc_prop"].ToString();
                                txtNyInvestDescrip2.Text = dtResData.Rows[0]["ny_princi_use"].ToString();
                                // The base amount goes through BraneNo.InputFieldFmtAmount, while
                                // the useful life below goes through FormatAmount. The life is
                                // therefore rounded to a whole number, for example 7.5 to 8, since
                                // Math.Round defaults to rounding halves to even.
                                txtNyAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_inve_cdt_base"].ToString()).ToString();
                                txtNySec2NumShrs.Text = FormatAmount(dtResData.Rows[0]["ny_ct46scha_life"].ToString()).ToString();
                            }
                            break;
                        // Hides the first right-side button on the amount box. This query has no
                        // record filter, so the first row returned from ny_ct47 supplies the
                        // value, and it is shown without any amount formatting.
                        case "CT47Wrk":
                            txtNyAvgVal.ButtonsRight[0].Visible = false;
                            strQueryClause = "select ny_pric_paid_indeb";
                            strQueryClause += " from ny_ct47";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyAvgVal.Text = dtResData.Rows[0]["ny_pric_paid_indeb"].ToString();
                            }
                            break;
                        // Uses two date sets: acquisition goes to the first trio of combos and
                        // cessation to the second trio, whose names end in 1. Each trio is filled
                        // or blanked on its own, based on its own month column.
                        case "CT46SCHD":
                            strQueryClause = "select ny_desc_prop,ny_ct46schd_life,ny_schd_unused_life,ny_orig_inv_cdt_allow,ny_acq_month,ny_acq_day,ny_acq_year,ny_cease_month,ny_cease_day,ny_cease_year";
                            strQueryClause = strQueryClause + " from ny_ct46_schd where ny_ct46_schdID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (dtResData.Rows[0]["ny_acq_month"].ToString().Length > 0)
                                {
                                    cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_acq_year"].ToString();
                                    cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_acq_month"].ToString();
                                    cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_acq_day"].ToString();
                                }
                                else
                                {
                                    cboNySec1MaturityYear.Value = "";
                                    cboNySec1MaturityMonth.Value = "";
                                    cboNySec1MaturityDay.Value = "";
                                }

                                if (dtResData.Rows[0]["ny_cease_month"].ToString().Length > 0)
                                {
                                    cboNySec1MaturityYear1.Value = dtResData.Rows[0]["ny_cease_year"].ToString();
                                    cboNySec1MaturityMonth1.Value = dtResData.Rows[0]["ny_cease_month"].ToString();
                                    cboNySec1MaturityDay1.Value = dtResData.Rows[0]["ny_cease_day"].ToString();
                                }
                                else
                                {
                                    cboNySec1MaturityYear1.Value = "";
                                    cboNySec1MaturityMonth1.Value = "";
                                    cboNySec1MaturityDay1.Value = "";
                                }
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_desc_prop"].ToString();
                                txtNyAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_orig_inv_cdt_allow"].ToString()).ToString();
                                txtNySec2NumShrs.Text = FormatAmount(dtResData.Rows[0]["ny_ct46schd_life"].ToString()).ToString();
                                // In this branch the percentage box holds the unused life, rounded
                                // by FormatAmount like the total life above.
                                txtNyIssuersAllocPer.Text = FormatAmount(dtResData.Rows[0]["ny_schd_unused_life"].ToString()).ToString();
                            }
                            break;
                        // The expenditure date drives the first combo trio. The rehabilitated area
                        // goes into the second description box, and the credit base goes into the
                        // liability box.
                        case "CT46ATTSCHA":
                            strQueryClause = "select ny_desc_expend,ny_expend_life,ny_inve_cdt_base,ny_rehab_expend,ny_pri_rehab_area,ny_expend_month,ny_expend_day,ny_expend_year";
                            strQueryClause = strQueryClause + " from ny_ct46att_scha where ny_ct46att_schaID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (dtResData.Rows[0]["ny_expend_month"].ToString().Length > 0)
                                {
                                    cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_expend_year"].ToString();
                                    cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_expend_month"].ToString();
                                    cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_expend_day"].ToString();
                                }
                                else
                                {
                                    cboNySec1MaturityYear.Value = "";
                                    cboNySec1MaturityMonth.Value = "";
                                    cboNySec1MaturityDay.Value = "";
                                }
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_desc_expend"].ToString();
                                txtNyInvestDescrip2.Text = dtResData.Rows[0]["ny_pri_rehab_area"].ToString();
                                txtNyAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_rehab_expend"].ToString()).ToString();
                                txtNySec2NumShrs.Text = FormatAmount(dtResData.Rows[0]["ny_expend_life"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_inve_cdt_base"].ToString()).ToString();
                            }
                            break;
                        // ny_rehab_credit is selected but not copied to any control here. Only the
                        // description, eligible expenditure, life and date are shown.
                        case "CT46ATTSCHB":
                            strQueryClause = "select ny_desc_expend,ny_expend_life,ny_elrevan_expend,ny_expend_month,ny_expend_day,ny_expend_year,ny_rehab_credit";
                            strQueryClause = strQueryClause + " from ny_ct46att_schb where ny_ct46att_schbID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (dtResData.Rows[0]["ny_expend_month"].ToString().Length > 0)
                                {
                                    cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_expend_year"].ToString();
                                    cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_expend_month"].ToString();
                                    cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_expend_day"].ToString();
                                }
                                else
                                {
                                    cboNySec1MaturityYear.Value = "";
                                    cboNySec1MaturityMonth.Value = "";
                                    cboNySec1MaturityDay.Value = "";
                                }
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_desc_expend"].ToString();
                                txtNyAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_elrevan_expend"].ToString()).ToString();
                                txtNySec2NumShrs.Text = FormatAmount(dtResData.Rows[0]["ny_expend_life"].ToString()).ToString();
                            }
                            break;
                        // The mortgage recording date uses the same month-driven rule as the other
                        // date branches. Both mortgage amounts go through
                        // BraneNo.InputFieldFmtAmount.
                        case "CT43CORP":
                            strQueryClause = "select ny_com_loc_pro,ny_com_mor_rec_mon,ny_com_mor_rec_day,ny_com_mor_rec_year,ny_com_elrevan_mort,ny_com_elrevan_spe_mort";
                            strQueryClause = strQueryClause + " from ny_ct43_com_crdt where ny_ct43_com_crdtID='" + EscapeQueryValue(mstrRecordID) + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                if (dtResData.Rows[0]["ny_com_mor_rec_mon"].ToString().Length > 0)
                                {
                                    cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_com_mor_rec_year"].ToString();
                                    cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_com_mor_rec_mon"].ToString();
                                    cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_com_mor_rec_day"].ToString();
                                }
                                else
                                {
                                    cboNySec1MaturityYear.Value = "";
                                    cboNySec1MaturityMonth.Value = "";
                                    cboNySec1MaturityDay.Value = "";
                                }
                                txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_com_loc_pro"].ToString();
                                txtNyAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_com_elrevan_mort"].ToString()).ToString();
                                txtNyLliabInvestCap.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_com_elrevan_spe_mort"].ToString()).ToString();
                            }
                            // These two calls run after the row check, so they happen whether or
                            // not a row was found. Each one passes the state code, table, column,
                            // record ID and the text box showing that column.
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct43_com_crdt", "ny_com_elrevan_mort", mstrRecordID, txtNyAvgVal);
                            BraneNo.changeApprIfScracthPad("ny", "ny_ct43_com_crdt", "ny_com_elrevan_spe_mort", mstrRecordID, txtNyLliabInvestCap);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // The dialog receives the control name, the region set above, the connection
                    // file name and the exception message.
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj.ShowDialog();
                    // The form is disposed after the dialog closes, so the caller should do
                    // nothing further with it once a load fails.
                    this.Dispose();
                }
            }
        }
        #region SETTING_A_FORM_DYNAMICALLY
        /// <summary>
        /// Opens help for the focused control. It takes the control's own tag when the control has
        /// a name and a non-blank tag, and otherwise falls back to the parent's non-blank tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";
            // The outer test only checks that a tag object exists. A blank tag on both the control
            // and its parent leaves strTagName empty, so no help window opens.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name.Equals(string.Empty) == false && this.ActiveControl.Tag.ToString().Trim().Equals(string.Empty) == false)
                {
                    strTagName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim().Equals(string.Empty) == false)
                {
                    strTagName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagName.Equals(string.Empty) == false)
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    // A tag such as "a.htm#b.htm" becomes two FileName rows. A tag with no '#'
                    // becomes one row. Consecutive separators, as in "a##b", also add an empty row
                    // between them.
                    if (strTagName.IndexOf('#') != -1)
                    {
                        string[] strCon = strTagName.Split('#');
                        for (int i = 0; i <= strCon.Length - 1; i++)
                        {
                            dtTemp.Rows.Add(strCon[i]);
                        }

                    }
                    else
                    {
                        dtTemp.Rows.Add(strTagName);
                    }
                    // The table of file names is passed to the help window with the fixed code
                    // "NY". ShowDialog blocks until that window is closed.
                    frmHelpShow HelpForm = new frmHelpShow("NY", dtTemp);
                    HelpForm.ShowDialog();
                }
            }
        }

        #endregion


        /// <summary>
        /// Resets the description, share count, amount and percentage boxes to their null text. A
        /// SelectedIndex of -1 leaves each first-trio date combo with no selection.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyInvestDescrip.Text = txtNyInvestDescrip.NullText;
            cboNySec1MaturityMonth.SelectedIndex = -1;
            cboNySec1MaturityDay.SelectedIndex = -1;
            cboNySec1MaturityYear.SelectedIndex = -1;
            txtNySec2NumShrs.Text = txtNySec2NumShrs.NullText;
            txtNyAvgVal.Text = txtNyAvgVal.NullText;
            txtNyLliabInvestCap.Text = txtNyLliabInvestCap.NullText;
            txtNyIssuersAllocPer.Text = txtNyIssuersAllocPer.NullText;
        }

        /// <summary>
        /// Clears the error flag and restores a white background on all six date combos, both
        /// trios. Calling SetError with an empty string removes any error icon and message the
        /// error provider was showing for that control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNySec1MaturityDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNySec1MaturityDay, "");
            cboNySec1MaturityMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNySec1MaturityMonth, "");
            cboNySec1MaturityYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNySec1MaturityYear, "");
            cboNySec1MaturityDay1.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNySec1MaturityDay1, "");
            cboNySec1MaturityMonth1.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNySec1MaturityMonth1, "");
            cboNySec1MaturityYear1.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNySec1MaturityYear1, "");
        }

        /// <summary>
        /// Returns the value rounded to the nearest whole number. Empty, null or "NaN" input is
        /// first replaced by "0", and whitespace-only input such as "  " fails the trim test and
        /// also yields 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblRoundedAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRoundedAmount = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds midpoints to even, so 2.5 gives 2 and 3.5 gives
                // 4.
                dblRoundedAmount = Math.Round(dblRoundedAmount);
            }
            return dblRoundedAmount;
        }

        /// <summary>
        /// Returns 0 when either operand is zero, so Divide(10, 0) gives 0 rather than infinity and
        /// Divide(0, 0) gives 0 rather than NaN. Otherwise it divides normally, for example
        /// Divide(10, 4) gives 2.5.
        /// </summary>
        private double Divide(double dblFirstNo, double dblSecondNo)
        {
            if (dblFirstNo == 0 || dblSecondNo == 0)
            { return 0; }
            else
            { return dblFirstNo / dblSecondNo; }
        }

        /// <summary>
        /// Uses the same zero rule as Divide, returning 0 when either argument is zero. A NaN
        /// argument is not equal to zero, so it passes through to the division and the result is
        /// NaN.
        /// </summary>
        public double fnDivide(Double fstNum, Double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted query literal, for
        /// example "O'Neil" becomes "O''Neil". Null is returned unchanged, and an empty string
        /// stays empty.
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            if (strValue == null)
            {
                return null;
            }
            return strValue.Replace("'", "''");
        }
    }
}

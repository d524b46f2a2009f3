/*
 * Loads one saved row into a shared set of entry controls, and restyles those controls as focus
 * moves, for an entry form whose layout is chosen by mstrFormIdentifier. ShowPreviousRecord picks
 * a table and column list from that identifier, builds a query with the record ID passed through
 * EscapeSqlValue, runs it with XMLFormConnect.XMLQuery into dtResData and copies the first row
 * into controls that every variant reuses. The shortcut handlers hand off to the scratch-pad, save
 * and reset actions; reset simply calls ShowPreviousRecord again. The focus handlers swap borders
 * and colours, and double-masked editors blank a zero on entry and restore NullText on exit.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class frmSTNYMultipleEntry : System.Windows.Forms.Form
    {
        #region Program Defined Functions

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so a'b
        /// becomes a''b. A null input comes back as null, and concatenating null into the query
        /// adds nothing, which leaves the quotes empty.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Chooses one table from mstrFormIdentifier and fills the shared controls from the row
        /// whose ID column equals mstrRecordID. The same control carries a different column in each
        /// variant: txtNyAvgVal holds an average value, a credit base or an expenditure, depending
        /// on the identifier. An identifier that matches no branch leaves every control unchanged.
        /// The reset shortcut also calls this method, so it must be safe to run again over edited
        /// controls.
        /// </summary>
        void ShowPreviousRecord()
        {
            #region Show Form data from RS

            if (mstrFormIdentifier == "SEC1")
            {
                strQueryClause = "select ny_sec1_invest_descrip,ny_sec1_maturity_month,ny_sec1_maturity_day,ny_sec1_maturity_year,";
                strQueryClause += "ny_sec1_avg_val,ny_sec1_liab_invest_cap,ny_sec1_issuers_alloc_per";
                // The record ID is inside single quotes, so EscapeSqlValue must run on it. An ID
                // containing a quote would otherwise end the literal early.
                strQueryClause += " from ny_invest_alloc_sec1 where ny_invest_alloc_sec1ID='" + EscapeSqlValue(mstrRecordID) + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // When no row matches, the controls keep whatever they held before. This means a
                // reset on a missing record does not clear the screen.
                if (dtResData.Rows.Count > 0)
                {
                    txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec1_invest_descrip"].ToString();
                    cboNySec1MaturityMonth.Value = dtResData.Rows[0]["ny_sec1_maturity_month"].ToString();
                    cboNySec1MaturityDay.Value = dtResData.Rows[0]["ny_sec1_maturity_day"].ToString();
                    cboNySec1MaturityYear.Value = dtResData.Rows[0]["ny_sec1_maturity_year"].ToString();
                    // Amount columns go through FormatAmount and then ToString before they reach
                    // the text box. Plain text columns such as the description are copied as they
                    // are.
                    txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_avg_val"].ToString()).ToString();
                    txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec1_liab_invest_cap"].ToString()).ToString();
                    txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec1_issuers_alloc_per"].ToString();
                }
                // Runs whether or not a row was found. For each amount control it passes the
                // table, the column and the record ID that the control is tied to.
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec1", "ny_sec1_avg_val", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec1", "ny_sec1_liab_invest_cap", mstrRecordID, txtNyLliabInvestCap);

            } 
            if (mstrFormIdentifier == "SEC3B1")
            {
                // The 3B section 1 variant reads the same column names as SEC1 and differs only in
                // the table and its ID column. The section 1 tables share their schema, so a
                // column change has to be made in each of those branches.
                strQueryClause = "select ny_sec1_invest_descrip,ny_sec1_maturity_month,ny_sec1_maturity_day,ny_sec1_maturity_year,";
                strQueryClause += "ny_sec1_avg_val,ny_sec1_liab_invest_cap,ny_sec1_issuers_alloc_per";
                strQueryClause += " from ny_3b_invest_alloc_sec1 where ny_3b_invest_alloc_sec1ID='" + EscapeSqlValue(mstrRecordID) + "'";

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
                BraneNo.changeApprIfScracthPad("ny", "ny_3b_invest_alloc_sec1", "ny_sec1_avg_val", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_3b_invest_alloc_sec1", "ny_sec1_liab_invest_cap", mstrRecordID, txtNyLliabInvestCap);

            }
            else if (mstrFormIdentifier == "SEC1A")
            {
                // The 3A variant of section 1 follows the same column layout as SEC1, read from
                // the _3a table.
                strQueryClause = "select ny_sec1_invest_descrip,ny_sec1_maturity_month,ny_sec1_maturity_day,ny_sec1_maturity_year,";
                strQueryClause += "ny_sec1_avg_val,ny_sec1_liab_invest_cap,ny_sec1_issuers_alloc_per";
                strQueryClause += " from ny_invest_alloc_sec1_3a where ny_invest_alloc_sec1_3aID='" + EscapeSqlValue(mstrRecordID) + "'";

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
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec1_3a", "ny_sec1_avg_val", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec1_3a", "ny_sec1_liab_invest_cap", mstrRecordID, txtNyLliabInvestCap);

            }
            else if (mstrFormIdentifier == "SEC2")
            {
                // The section 2 variants have no maturity date. Instead, txtNySec2NumShrs receives
                // the share count as raw text, with no amount formatting.
                strQueryClause = "select ny_sec2_invest_descrip,ny_sec2_num_shrs,";
                strQueryClause += "ny_sec2_avg_val,ny_sec2_liab_invest_cap,ny_sec2_issuers_alloc_per";
                strQueryClause += " from ny_invest_alloc_sec2 where ny_invest_alloc_sec2ID='" + EscapeSqlValue(mstrRecordID) + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec2_invest_descrip"].ToString();
                    txtNySec2NumShrs.Text = dtResData.Rows[0]["ny_sec2_num_shrs"].ToString();
                    txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_avg_val"].ToString()).ToString();
                    txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_liab_invest_cap"].ToString()).ToString();
                    txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec2_issuers_alloc_per"].ToString();
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec2", "ny_sec2_avg_val", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec2", "ny_sec2_liab_invest_cap", mstrRecordID, txtNyLliabInvestCap);

            }
            else if (mstrFormIdentifier == "SEC3B2")
            {
                // Same columns as SEC2, read from the 3B section 2 table.
                strQueryClause = "select ny_sec2_invest_descrip,ny_sec2_num_shrs,";
                strQueryClause += "ny_sec2_avg_val,ny_sec2_liab_invest_cap,ny_sec2_issuers_alloc_per";
                strQueryClause += " from ny_3b_invest_alloc_sec2 where ny_3b_invest_alloc_sec2ID='" + EscapeSqlValue(mstrRecordID) + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec2_invest_descrip"].ToString();
                    txtNySec2NumShrs.Text = dtResData.Rows[0]["ny_sec2_num_shrs"].ToString();
                    txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_avg_val"].ToString()).ToString();
                    txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_liab_invest_cap"].ToString()).ToString();
                    txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec2_issuers_alloc_per"].ToString();
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_3b_invest_alloc_sec2", "ny_sec2_avg_val", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_3b_invest_alloc_sec2", "ny_sec2_liab_invest_cap", mstrRecordID, txtNyLliabInvestCap);

            }
            else if (mstrFormIdentifier == "SEC2A")
            {
                // Same columns as SEC2, read from the _3a section 2 table.
                strQueryClause = "select ny_sec2_invest_descrip,ny_sec2_num_shrs,";
                strQueryClause += "ny_sec2_avg_val,ny_sec2_liab_invest_cap,ny_sec2_issuers_alloc_per";
                strQueryClause += " from ny_invest_alloc_sec2_3a where ny_invest_alloc_sec2_3aID='" + EscapeSqlValue(mstrRecordID) + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtNyInvestDescrip.Text = dtResData.Rows[0]["ny_sec2_invest_descrip"].ToString();
                    txtNySec2NumShrs.Text = dtResData.Rows[0]["ny_sec2_num_shrs"].ToString();
                    txtNyAvgVal.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_avg_val"].ToString()).ToString();
                    txtNyLliabInvestCap.Text = FormatAmount(dtResData.Rows[0]["ny_sec2_liab_invest_cap"].ToString()).ToString();
                    txtNyIssuersAllocPer.Text = dtResData.Rows[0]["ny_sec2_issuers_alloc_per"].ToString();
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec2_3a", "ny_sec2_avg_val", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_invest_alloc_sec2_3a", "ny_sec2_liab_invest_cap", mstrRecordID, txtNyLliabInvestCap);

            }
            else if (mstrFormIdentifier == "CT46SCHA")
            {
                // The CT46 schedules reuse the maturity combos for an acquisition or expenditure
                // date. txtNySec2NumShrs is reused for a life value, and txtNyInvestDescrip2 for a
                // second description.
                strQueryClause = "select ny_desc_prop,ny_ct46scha_life,ny_inve_cdt_base,ny_princi_use,ny_acq_month,ny_acq_day,ny_acq_year,ny_inve_tax_cdt,ny_inve_tax_cdt_rd";
                strQueryClause += " from ny_ct46_scha where ny_ct46_schaID='" + EscapeSqlValue(mstrRecordID) + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the month is tested. If the month is empty, all three combos are
                    // cleared even when a year or day is stored. If the month is present, all
                    // three stored parts are copied as they are.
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
                    // Credit amounts here are formatted by BraneNo.InputFieldFmtAmount, while the
                    // life column still goes through FormatAmount. Swapping the two formatters
                    // would change how these fields display.
                    txtNyAvgVal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_inve_cdt_base"].ToString()).ToString();
                    txtNySec2NumShrs.Text = FormatAmount(dtResData.Rows[0]["ny_ct46scha_life"].ToString()).ToString();
                }
                // Only the credit base is passed to the scratch-pad helper in this variant; no
                // other control here gets that call.
                BraneNo.changeApprIfScracthPad("ny", "ny_ct46_scha", "ny_inve_cdt_base", mstrRecordID, txtNyAvgVal);

            }
            else if (mstrFormIdentifier == "CT46SCHD")
            {
                // Schedule D has two dates. The acquisition date goes into the plain combos and
                // the cease date into the combos with the 1 suffix, and each date is cleared
                // separately when its own month is empty.
                strQueryClause = "select ny_desc_prop,ny_ct46schd_life,ny_schd_unused_life,ny_orig_inv_cdt_allow,ny_acq_month,ny_acq_day,ny_acq_year,ny_cease_month,ny_cease_day,ny_cease_year";
                strQueryClause += " from ny_ct46_schd where ny_ct46_schdID='" + EscapeSqlValue(mstrRecordID) + "'";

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

                    // A stored acquisition month with an empty cease month fills the first date
                    // and blanks the second. For example, month 3, day 15 and an empty cease month
                    // show 3/15 plus three empty cease combos.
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
                    // txtNyIssuersAllocPer is reused here for the unused life. It is run through
                    // FormatAmount, unlike the percentage it holds in the section variants.
                    txtNyIssuersAllocPer.Text = FormatAmount(dtResData.Rows[0]["ny_schd_unused_life"].ToString()).ToString();
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_ct46_schd", "ny_orig_inv_cdt_allow", mstrRecordID, txtNyAvgVal);

            }
            else if (mstrFormIdentifier == "CT46ATTSCHA")
            {
                // Attachment schedule A fills two amount controls, the rehabilitation expenditure
                // and the credit base, and passes both of them to the scratch-pad helper.
                strQueryClause = "select ny_desc_expend,ny_expend_life,ny_inve_cdt_base,ny_rehab_expend,ny_pri_rehab_area,ny_expend_month,ny_expend_day,ny_expend_year";
                strQueryClause += " from ny_ct46att_scha where ny_ct46att_schaID='" + EscapeSqlValue(mstrRecordID) + "'";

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
                BraneNo.changeApprIfScracthPad("ny", "ny_ct46att_scha", "ny_rehab_expend", mstrRecordID, txtNyAvgVal);
                BraneNo.changeApprIfScracthPad("ny", "ny_ct46att_scha", "ny_inve_cdt_base", mstrRecordID, txtNyLliabInvestCap);

            }
            else if (mstrFormIdentifier == "CT46ATTSCHB")
            {
                // Attachment schedule B selects ny_rehab_credit but never displays it. Only the
                // description, expenditure, life and date reach the form.
                strQueryClause = "select ny_desc_expend,ny_expend_life,ny_elrevan_expend,ny_expend_month,ny_expend_day,ny_expend_year,ny_rehab_credit";
                strQueryClause += " from ny_ct46att_schb where ny_ct46att_schbID='" + EscapeSqlValue(mstrRecordID) + "'";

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
                BraneNo.changeApprIfScracthPad("ny", "ny_ct46att_schb", "ny_elrevan_expend", mstrRecordID, txtNyAvgVal);

            }
            
            #endregion
        }

        #endregion
        #region ShortCut Key
        /// <summary>
        /// Shortcut handlers pass the sender and arguments on unchanged, so each action behaves as
        /// if its own button or menu item had raised it.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Resetting re-reads the saved row and overwrites any unsaved edits in the controls that
        /// row fills. Controls the row does not cover keep their values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            ShowPreviousRecord();
        }

        #endregion ShortCut Key
        #region Focus Events

        /// <summary>
        /// While a plain text editor has focus it shows a solid border and a light yellow
        /// background. AfterInfraTextBoxLeave sets them back to inset and white, so the two
        /// handlers must be wired as a pair.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            thisControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The highlight, select-all and zero-clearing apply only to editable masked editors whose
        /// InputMask contains "double". Other masked editors get just the solid border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((thisControl.InputMask.IndexOf("double") != -1) && (thisControl.ReadOnly == false))
            {
                thisControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                thisControl.SelectAll();

                if (thisControl.Text.Trim() != "" && Convert.ToDouble(thisControl.Text) == 0)
                {
                    thisControl.Text = "";
                }
            }
        }

        /// <summary>
        /// The border is reset for every masked editor, but the white background is restored only
        /// on editable ones. Read-only editors keep whatever background they already had.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (thisControl.ReadOnly == false)
            {
                thisControl.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For double masks, both an empty field and a zero value are replaced with the trimmed
            // NullText. A field left blank or set to 0 therefore shows the same placeholder.
            // Unlike the enter handler, this part also runs on read-only editors.
            if ((thisControl.InputMask.IndexOf("double") != -1))
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "" && Convert.ToDouble(thisControl.Text) == 0)
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Makes the Up and Down arrows move focus like Tab and Shift+Tab while a text or masked
        /// editor is active. The test matches on the type name's ending, not on the type itself.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool sendIT;
            sendIT = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                sendIT = true;
            }

            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                sendIT = true;
            }

            if (sendIT)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
                {
                    // Setting Handled stops the arrow's own action in the editor. SendKeys then
                    // posts Tab for Down and Shift+Tab for Up, so focus follows the form's tab
                    // order.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text on every masked editor and never
        /// changes the background. Only zero-clearing is limited to editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisControl.SelectAll();
           
            if ((thisControl.InputMask.IndexOf("double") != -1) && (thisControl.ReadOnly == false))
            {
                if (thisControl.Text.Trim() != "" && Convert.ToDouble(thisControl.Text) == 0)
                {
                    thisControl.Text = "";
                }
            }
        }

        /// <summary>
        /// Placeholder restoration here is limited to editable double-masked editors, and the
        /// background is never touched. Read-only editors keep a blank or zero value as it stands.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((thisControl.InputMask.IndexOf("double") != -1) && (thisControl.ReadOnly == false))
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "" && Convert.ToDouble(thisControl.Text) == 0)
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
            }
        }

        #endregion Focus Events

       
    }
}
